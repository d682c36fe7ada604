/*
 * Fills the rows of an expandable tree list with node names and icons and reports taps on a node's
 * context icon. Groups and children share one layout and differ only in the icon's left padding.
 * Icon choice is delegated to a GetIconAliases callback whose aliases are turned into drawable IDs
 * through UiConstants.AliasToResId. A visible context button stores its node's Guid as its tag;
 * ImageBtn_Click uses that tag to find the node again in the group and child lists and raises
 * OnContextIconPressed with it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Droid.Ui.GeneralStructure;

namespace TheMobileApp.Droid.Ui.Adapters
{
    internal class TreeViewExpandableListAdapter : ExpandableListAdapterParent
    {
        /// <summary>
        /// Callback giving the icon aliases for a node; the node type alias must be present, while
        /// the context alias is optional and decides whether the context button shows.
        /// </summary>
        public delegate Dictionary<IconAliaseKeys, string> GetIconAliases(TreeViewNode treeViewNode);

        private GetIconAliases _getAliases;

        /// <summary>
        /// Raised with the tapped button as sender and the node found for it.
        /// </summary>
        public EventHandler<JavaTreeNode> OnContextIconPressed;

        private static string LogTag = typeof(TreeViewExpandableListAdapter).FullName;

        public TreeViewExpandableListAdapter(Activity activity, List<JavaTreeNode> group, List<KeyValuePair<JavaTreeNode, List<JavaTreeNode>>> children, IsControlEnabled isEnabledDelegate, GetIconAliases getIconAliasesDelegate)
            :  base(activity, group.ToList<Java.Lang.Object>(), children.Select(item => new KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>>(item.Key, item.Value.Select(innerItem => (Java.Lang.Object)innerItem).ToList())).ToList(), isEnabledDelegate)
        {
            this._getAliases = getIconAliasesDelegate;
        }

        public JavaTreeNode GetGroupAsJavaCategoryTreeNode(int groupPosition)
        {
            return (JavaTreeNode)this.GetGroup(groupPosition);
        }

        public JavaTreeNode GetChildAsJavacategoryTreeNode(int groupPosition, int childPosition)
        {
            return (JavaTreeNode)this.GetChild(groupPosition, childPosition);
        }

        protected override int GetGroupLayout()
        {
            return Resource.Layout.item_tree_view;
        }

        protected override int GetChildLayout()
        {
            return Resource.Layout.item_tree_view;
        }

        /// <summary>
        /// Only the padding dimension differs between groups and children.
        /// </summary>
        protected override void PopulateGroupItem(ref View listItem, Java.Lang.Object group)
        {
            var padding = (int)Activity.Resources.GetDimension(Resource.Dimension.tree_view_node_icon_group_padding);
            DoPopulateListItem(ref listItem, (JavaTreeNode)group, padding);
        }
        
        protected override void PopulateChildItem(ref View listItem, Java.Lang.Object child)
        {
            var padding = (int)Activity.Resources.GetDimension(Resource.Dimension.tree_view_node_icon_children_padding);
            DoPopulateListItem(ref listItem, (JavaTreeNode)child, padding);
        }

        private void DoPopulateListItem(ref View listItem, JavaTreeNode treeNode, int padding)
        {
            // Each call sets every field it uses, so a view filled before for another node shows
            // only this node's values.
            listItem.Background = UiUtil.GetDrawableForAttribute(Activity, Android.Resource.Attribute.ListChoiceBackgroundIndicator);

            TextView txtTitle = listItem.FindViewById<TextView>(Resource.Id.textview_for_platform_control_package_explorer_tree_view_item);
            txtTitle.SetText(treeNode.TreeNode.Name, TextView.BufferType.Normal);
            txtTitle.ContentDescription = treeNode.TreeNode.ItemNo.ToString();

            var dictImgResources = _getAliases(treeNode.TreeNode);

            ImageView imgIcon = listItem.FindViewById<ImageView>(Resource.Id.ItemImage);
            ImageButton btnItem = listItem.FindViewById<ImageButton>(Resource.Id.MyImageButton);
            // The indexer throws KeyNotFoundException if the callback gives no node type alias or
            // the alias has no entry in AliasToResId.
            imgIcon.SetImageResource(UiConstants.AliasToResId[dictImgResources[IconAliaseKeys.IconAliasNodeType]]);
            imgIcon.SetPadding(padding, 0, 0, 0);
            imgIcon.ContentDescription = treeNode.TreeNode.ItemType.ToString();

            if (dictImgResources.ContainsKey(IconAliaseKeys.IconAliasContext))
            {
                btnItem.SetImageResource(UiConstants.AliasToResId[dictImgResources[IconAliaseKeys.IconAliasContext]]);
                btnItem.SetPadding(0, 0, 0, 0);
                btnItem.ContentDescription = treeNode.TreeNode.ItemType.ToString() + "_context";
                btnItem.ImageAlpha = UiConstants.AlphaActive;
                // The Guid string in Tag is the only link ImageBtn_Click has back to the node.
                btnItem.Tag = treeNode.TreeNode.Guid.ToString();
                // The handler is attached once per button, so a view filled again does not raise
                // the event twice per tap.
                if (!btnItem.HasOnClickListeners)
                {
                    btnItem.Click += ImageBtn_Click;
                }
                btnItem.Visibility = ViewStates.Visible;
            }
            else
            {
                btnItem.Visibility = ViewStates.Gone;
            }
        }
        
        private void ImageBtn_Click(Object sender, EventArgs e)
        {
            //Find node to which context icon belongs to.
            if (((ImageButton)sender).Tag != null)
            {
                // Search order is the group list, then the keys of Children, then each child list;
                // the first match wins, so for a Guid found as a group the child lists are not
                // searched.
                var hit = Group.Find(delegate (Java.Lang.Object x) { return ((x as JavaTreeNode).TreeNode.Guid.ToString() == ((ImageButton)sender).Tag.ToString()); });
                if (hit == null)
                    hit = Children.Find(delegate (KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>> x) { return ((x.Key as JavaTreeNode).TreeNode.Guid.ToString() == ((ImageButton)sender).Tag.ToString()); }).Key;
                // The inner Find assigns hit as a side effect, and the outer Find stops at the
                // first child list that contains a match.
                if (hit == null)
                    Children.Find(delegate (KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>> x) { return ((hit = x.Value.Find(delegate (Java.Lang.Object y) { return ((y as JavaTreeNode).TreeNode.Guid.ToString() == ((ImageButton)sender).Tag.ToString()); })) != null); });

                //Raise even to inform subscribers that the context icon has been pressed.
                if (hit != null)
                {
                    OnContextIconPressed?.Invoke(sender, (JavaTreeNode)hit);
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.WARNING, LogTag, "No tree node found for image button with tag " + ((ImageButton)sender).Tag.ToString());
                }
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.WARNING, LogTag, "Tag of image button is null");
            }
        }
    }
}
