/*
 * Shows strings in the built-in activated single-line layout and replaces each row's left padding
 * with a value from a theme attribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.Adapters
{
    public class DelegateDomainListAdapter : ParentArrayAdapter
    {
        public DelegateDomainListAdapter(Android.App.Activity context, List<String> dataSource) : base(context, Android.Resource.Layout.SimpleListItemActivated1, dataSource.ToList<object>())
        {
        }

        public override Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent)
        {
            // The base class builds or recycles the row; only its left padding is changed
            // afterward, and top, right and bottom stay as they are.
            Android.Views.View view = base.GetView(position, convertView, parent);

            //Apply padding to account for dropdown item of spinner
            view.SetPadding(UiUtil.GetDimensionForAttribute((Android.App.Activity)Context, 2130968856), view.PaddingTop,
                view.PaddingRight, view.PaddingBottom);

            return view;
        }
    }
}
