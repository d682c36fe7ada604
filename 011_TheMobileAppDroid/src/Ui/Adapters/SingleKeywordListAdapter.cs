/*
 * Shows strings in the built-in activated single-line layout; nulls are removed from a copied
 * list, so the caller's list stays unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.Adapters
{
    public class SingleKeywordListAdapter : ParentArrayAdapter
    {
        public SingleKeywordListAdapter(Android.Content.Context context, List<string> dataSource) : base(context, Android.Resource.Layout.SimpleListItemActivated1, dataSource.ToList<object>())
        {
        }
    }
}
