/*
 * Adds vertical padding to each row of the icon list: GetDimension gives the large_margin size in
 * pixels, and the cast cuts off any fraction.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace TheMobileApp.Droid.Ui.Adapters {
	internal class SettingsOverviewAdapter : ListWithIconsAdapter {
	    public SettingsOverviewAdapter(Context context, List<string> values, GetIconAlias getIconAliasDelegate, IsEntryEnabled isEnabledDelegate) : base(context, values, getIconAliasDelegate, isEnabledDelegate) {
	    }

	    protected override void CustomizeListItem(View listItem) {
		    int padding = (int)this.Context.Resources.GetDimension(Resource.Dimension.large_margin);
		    listItem.SetPadding(0, padding, 0, padding);
	    }
    }
}
