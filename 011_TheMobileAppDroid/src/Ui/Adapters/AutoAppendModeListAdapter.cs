/*
 * Shows a list of strings in the platform's activated single-line row layout, so the chosen entry
 * can be drawn as activated.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace TheMobileApp.Droid.Ui.Adapters {
	public class AutoAppendModeListAdapter : ParentArrayAdapter {
        public AutoAppendModeListAdapter(Context context, List<string> dataSource) : base(context, Android.Resource.Layout.SimpleListItemActivated1, dataSource.ToList<object>()) {
            
        }
    }
}
