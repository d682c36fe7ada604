/*
 * Restores the selection of a tree view after its data is updated, as the SelectItems step of the
 * shared runnable base. It walks every group and child of the adapter and, for each node whose
 * TreeNode is selected, expands its group, selects it and marks its row checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Widget;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Droid.Ui.Adapters
{
    internal class TreeViewAdapterRunnable : ExpandableListAdapterParent.UpdateExtendableListAdapterRunnableParent
    {
        private static string LogTag = typeof(TreeViewAdapterRunnable).FullName;

        /// <summary>
        /// The typed node lists are copied into lists of Java.Lang.Object, the form the base class
        /// takes.
        /// </summary>
        public TreeViewAdapterRunnable(ExpandableListView view, TreeViewExpandableListAdapter adapter, List<JavaTreeNode> parent, List<KeyValuePair<JavaTreeNode, List<JavaTreeNode>>> children) 
            : base(view, adapter, parent.ToList<Java.Lang.Object>(), children.Select(item => new KeyValuePair<Java.Lang.Object, List<Java.Lang.Object>>(item.Key, item.Value.Select(innerItem => (Java.Lang.Object)innerItem).ToList())).ToList())
        {

        }


        protected override void SelectItems()
        {
            TreeViewExpandableListAdapter adapter = (TreeViewExpandableListAdapter)Adapter;

            for (int position = 0; position < adapter.GroupCount; position++)
            {
                if (adapter.GetGroupAsJavaCategoryTreeNode(position).TreeNode.IsSelected)
                {
                    View.ExpandGroup(position);
                    View.SetSelectedGroup(position);
                    // Checking uses flat list positions, which count expanded children: with group
                    // 0 expanded and holding two children, group 1 sits at 3 and its first child
                    // at 4.
                    var flatListPosition = View.GetFlatListPosition(ExpandableListView.GetPackedPositionForGroup(position));
                    View.SetItemChecked(flatListPosition, true);
                }

                for (int childPosition = 0; childPosition < adapter.GetChildrenCount(position); childPosition++)
                {
                    if (adapter.GetChildAsJavacategoryTreeNode(position, childPosition).TreeNode.IsSelected)
                    {
                        View.SetSelectedChild(position, childPosition, true);
                        View.SetSelectedGroup(position);
                        // The group is expanded before the flat position is read so that the child
                        // has a row in the flat list.
                        View.ExpandGroup(position);
                        var flatListPosition = View.GetFlatListPosition(ExpandableListView.GetPackedPositionForChild(position, childPosition));
                        View.SetItemChecked(flatListPosition, true);
                    }
                }
            }
        }

    }
}
