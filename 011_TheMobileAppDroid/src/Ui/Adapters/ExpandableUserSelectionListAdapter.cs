/*
 * Adapts users grouped under Java character headings for an expandable list. The constructor
 * converts the typed lists into the base class's object lists. Group rows use the platform's
 * one-line layout with bold, padded text. Child rows show the user's display name and an icon
 * chosen by user type. Lists of selected positions can be mapped back to the corresponding user
 * items.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.Adapters
{
    internal class ExpandableUserSelectionListAdapter : ExpandableListAdapterParent
    {
        private static string LogTag = typeof(ExpandableUserSelectionListAdapter).FullName;

        /// <summary>
        /// The base receives new lists holding the same objects. Later adds or removals on the
        /// caller's lists are therefore not seen by the adapter.
        /// </summary>
        public ExpandableUserSelectionListAdapter (Activity activity, List<Java.Lang.Character> group, List<KeyValuePair<Java.Lang.Character, List<JavaUserItem>>> children)
            : base(activity, group.ToList<Java.Lang.Object>(), children.Select(item => new KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>>(item.Key, item.Value.Select(innerItem => (Java.Lang.Object)innerItem).ToList())).ToList())
        {
        }

        /// <summary>
        /// The cast throws if a group is not a Java Character.
        /// </summary>
        public Java.Lang.Character GetGroupAsJavaChar(int groupPosition) { return (Java.Lang.Character)GetGroup(groupPosition); }
        public JavaUserItem GetChildAsJavaUserItem(int groupPosition, int childPosition) { return (JavaUserItem)GetChild(groupPosition, childPosition); }

        /// <summary>
        /// Returns users in the order the positions are given. For example, [(0,1),(2,0)] yields
        /// the second user of group 0 and then the first user of group 2. An index of -1 or one
        /// that is out of range throws.
        /// </summary>
        public List<JavaUserItem> GetChildrenAsJavaUserItem (List<SelectedItemPos> selectedItems)
        {
            List<JavaUserItem> selectedJavaItems = new List<JavaUserItem>();
            foreach (SelectedItemPos selectedItem in selectedItems)
            {
                selectedJavaItems.Add((JavaUserItem)GetChild(selectedItem.GroupIndex, selectedItem.ChildIndex));
            }

            return selectedJavaItems;
        }

        /// <summary>
        /// Platform layout whose text view has the id Text1, which PopulateGroupItem looks up.
        /// </summary>
        protected override int GetGroupLayout() { return Android.Resource.Layout.SimpleExpandableListItem1; }
        protected override int GetChildLayout() { return Resource.Layout.ExpandableUserSelectionChildRow; }

        protected override void PopulateGroupItem (ref View listItem, Java.Lang.Object group)
        {
            Java.Lang.Character javaGroup = (Java.Lang.Character)group;

            // The background is set again on every populate because the row may be recycled.
            listItem.Background = UiUtil.GetDrawableForAttribute(Activity, Android.Resource.Attribute.SelectableItemBackground);

            TextView txt = listItem.FindViewById<TextView>(Android.Resource.Id.Text1);
            txt.Typeface = Typeface.DefaultBold;
            // Left padding comes from a theme attribute and top and bottom from dimension
            // resources; right padding is 0.
            txt.SetPadding(UiUtil.GetDimensionForAttribute(Activity, Resource.Attribute.expandListPreferredPaddingLeft), (int) Activity.Resources.GetDimension(Resource.Dimension.userSelectionGroupListViewPaddingTop), 0, (int) Activity.Resources.GetDimension(Resource.Dimension.userSelectionGroupListViewPaddingBottom));

            txt.SetText(javaGroup.ToString(), TextView.BufferType.Normal);
            txt.ContentDescription = "";
        }

        protected override void PopulateChildItem (ref View listItem, Java.Lang.Object child)
        {
            JavaUserItem userItem = (JavaUserItem)child;

            listItem.Background = UiUtil.GetDrawableForAttribute(Activity, Android.Resource.Attribute.SelectableItemBackground);
            // Only the top and bottom padding are replaced. Left and right keep the layout's
            // values.
            listItem.SetPadding(listItem.PaddingLeft, (int) Activity.Resources.GetDimension(Resource.Dimension.userSelectionChildListViewPaddingTop), listItem.PaddingRight, (int) Activity.Resources.GetDimension(Resource.Dimension.userSelectionChildListViewPaddingBottom));


            TextView txtName = listItem.FindViewById<TextView>(Resource.Id.txtName);
            txtName.SetText(userItem.Instance.DisplayName, TextView.BufferType.Normal);
            txtName.ContentDescription = "";

            // Group users map to the "user_group" alias and every other type to "single_user". The
            // alias must be a key in AliasToResId, or the dictionary lookup throws.
            string alias = userItem.Instance.UserType == WSUserType.Group ? "user_group" : "single_user";
            ImageView img = listItem.FindViewById<ImageView>(Resource.Id.imgUserType);
            img.SetImageResource(UiConstants.AliasToResId[alias]);
            // Only the left padding is set; the other sides are reset to 0 on each populate.
            img.SetPadding((int)Activity.Resources.GetDimension(Resource.Dimension.userSelectionImageViewPaddingLeft), 0, 0, 0);
        }
    }
}
