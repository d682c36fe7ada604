/*
 * Shows workflow instances grouped under string titles in an expandable list, together with the
 * runnable that refreshes them. Group rows show the bold title, capped at a maximum line count
 * taken from application settings. Child rows use the platform's two-line layout: index values on
 * the first line and properties on the second, each capped by its own setting. The runnable
 * forwards the empty-label delegate and flag, and after the data swap it only expands all groups.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.OS;
using Android.Widget;
using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.AppSettings;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.Ui.Adapters
{
    internal class WfInstanceListAdapterRunnable : ExpandableListAdapterParent.UpdateExtendableListAdapterRunnableParent
    {
        private static string LogTag = typeof(WfInstanceListAdapterRunnable).FullName;

        /// <summary>
        /// Converts the typed lists into new object lists and passes the empty-label delegate and
        /// flag through to the base.
        /// </summary>
        public WfInstanceListAdapterRunnable(ExpandableListView view, WfInstanceExpandableListAdapter adapter, List<Java.Lang.String> parent, List<KeyValuePair<Java.Lang.String, List<JavaWorkflowInstanceListRow>>> children, UpdateEmptyLabelDelegate updateEmptyDel, bool showEmptyLabel)
            : base(view, adapter, parent.ToList<Java.Lang.Object>(), children.Select(item => new KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>>(item.Key, item.Value.Select(innerItem => (Java.Lang.Object)innerItem).ToList())).ToList(), updateEmptyDel, showEmptyLabel)
        {
        }

        /// <summary>
        /// Expands every group of the new data. No previous selection is restored.
        /// </summary>
        protected override void SelectItems()
        {
            // expand all groups
            for (int i = 0; i < Adapter.GroupCount; i++) { View.ExpandGroup(i); }
        }
    }

    internal class WfInstanceExpandableListAdapter : ExpandableListAdapterParent
    {
        private static string LogTag = typeof(WfInstanceExpandableListAdapter).FullName;

        /// <summary>
        /// When isEnabledDelegate returns false, every row and its inner views are shown disabled.
        /// </summary>
        public WfInstanceExpandableListAdapter (Activity activity, List<Java.Lang.String> group, List<KeyValuePair<Java.Lang.String, List<JavaWorkflowInstanceListRow>>> children, IsControlEnabled isEnabledDelegate)
            : base(activity, group.ToList<Java.Lang.Object> (), children.Select (item => new KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>> (item.Key, item.Value.Select (innerItem => (Java.Lang.Object)innerItem).ToList ())).ToList (), isEnabledDelegate)
        {
        }

        public JavaWorkflowInstanceListRow GetGroupAsJavaWorkflowInstance(int groupPosition) { return (JavaWorkflowInstanceListRow)GetGroup(groupPosition); }
        /// <summary>
        /// The cast throws if the child is not a JavaWorkflowInstanceListRow.
        /// </summary>
        public JavaWorkflowInstanceListRow GetChildAsJavaJavaWorkflowInstance(int groupPosition, int childPosition) { return (JavaWorkflowInstanceListRow)GetChild(groupPosition, childPosition); }

        protected override int GetGroupLayout() { return Android.Resource.Layout.SimpleExpandableListItem1; }
        /// <summary>
        /// Platform two-line layout with the ids Text1 and Text2, both used in PopulateChildItem.
        /// </summary>
        protected override int GetChildLayout() { return Android.Resource.Layout.SimpleExpandableListItem2; }

        protected override void PopulateGroupItem(ref View listItem, Java.Lang.Object group)
        {
            Java.Lang.String javaGroup = (Java.Lang.String)group;

            listItem.Background = UiUtil.GetDrawableForAttribute(Activity, Android.Resource.Attribute.SelectableItemBackground);

            TextView txt = listItem.FindViewById<TextView>(Android.Resource.Id.Text1);
            txt.Typeface = Typeface.DefaultBold;
            // Left padding comes from the platform's expandable list padding attribute; top and
            // bottom come from dimension resources.
            txt.SetPadding(UiUtil.GetDimensionForAttribute(Activity, Android.Resource.Attribute.ExpandableListPreferredItemPaddingLeft), (int)Activity.Resources.GetDimension(Resource.Dimension.wfInstanceListGroupTopPadding), 0, (int)Activity.Resources.GetDimension(Resource.Dimension.wfInstanceListGroupBottomPadding));

            txt.SetText(javaGroup, TextView.BufferType.Normal);
            // Application settings are resolved on every populate, so a changed limit applies the
            // next time the row is drawn.
            txt.SetMaxLines(IOC.Resolver.Resolve<IApplicationSettings>().MaxTitleLinesInHitList);
            txt.ContentDescription = "";
        }
        protected override void PopulateChildItem(ref View listItem, Java.Lang.Object child)
        {
            JavaWorkflowInstanceListRow wfInstance = (JavaWorkflowInstanceListRow)child;

            listItem.Background = UiUtil.GetDrawableForAttribute(Activity, Android.Resource.Attribute.SelectableItemBackground);
            // Only the top and bottom padding are replaced; the left and right padding of the
            // recycled or inflated row are kept.
            listItem.SetPadding(listItem.PaddingLeft, (int)Activity.Resources.GetDimension(Resource.Dimension.wfInstanceListTopPadding), listItem.PaddingRight, (int)Activity.Resources.GetDimension(Resource.Dimension.wfInstanceListBottomPadding));

            TextView txtIndexValues = listItem.FindViewById<TextView>(Android.Resource.Id.Text1);
            // First line: the instance's index values, capped by their own line-limit setting.
            txtIndexValues.SetText(wfInstance.Instance.IndexValues, TextView.BufferType.Normal);
            txtIndexValues.SetMaxLines(IOC.Resolver.Resolve<IApplicationSettings>().MaxLinesIndexDataInWfInstanceList);
            txtIndexValues.ContentDescription = "";

            TextView txtProps = listItem.FindViewById<TextView>(Android.Resource.Id.Text2);
            // Second line: the instance's properties, capped separately from the index values.
            txtProps.SetText(wfInstance.Instance.Propertires, TextView.BufferType.Normal);
            txtProps.SetMaxLines(IOC.Resolver.Resolve<IApplicationSettings>().MaxLinesWfDataInWfInstanceList);
            txtProps.ContentDescription = "";
        }
    }
}
