using System;
using TheMobileApp.Core.Controls.TreeView.Model;

namespace TheMobileApp.Droid.Ui.Adapters
{
    /// <summary>
    /// Wrapper class needed to pass generic java objects around without casting
    /// Be careful: Does not check for null, so calling the TreeNode Property could crash
    /// </summary>
    public class JavaTreeNode : Java.Lang.Object
    {
        /// <summary>
        /// Reading TreeNode after passing null gives null, and using it crashes the caller.
        /// </summary>
        private readonly TreeViewNode _treeNode;
        public TreeViewNode TreeNode { get { return this._treeNode; } }

        public JavaTreeNode(TreeViewNode treeNode) : base()
        {
            this._treeNode = treeNode;
        }
    }
}
