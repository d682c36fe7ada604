using System;
using System.Collections.Generic;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;

namespace TheMobileApp.Core.Controls.TreeView
{
    public class EFormTreeConverter : BaseTreeConverter
    {
        #region Public Methods

        /// <summary>
        /// Creates the item index based on folders and process items provided in the constructor,
        /// folder and process item tree structure.
        /// </summary>
        /// <param name="folderList"></param>
        /// <param name="processList"></param>
        public EFormTreeConverter(
            WSFolder[] folderList,
            WSFolderItem[] processList
        ) : base(
            folderList,
            processList
        )
        {
        }

        public EFormTreeConverter(List<TreeViewNode> nodes) : base(nodes)
        {
        }

        /// <summary>
        /// Converts the item structure for a selected (by id) leaf item where
        /// root's children are visible, parents are visible and one together with their children.
        /// </summary>
        /// <param name="currentItemId">Id of the currently selected tree item</param>
        /// <returns></returns>
        protected override List<TreeViewNode> DoConvert(
            Guid currentItemId,
            Guid prevItemId
        )
        {
            // An empty index returns an empty list even for the root view, so no root node is
            // shown.
            List<TreeViewNode> result;

            // No nodes no processing needed
            if (_nodes.Count == 0)
                return new List<TreeViewNode>();
            else if (currentItemId == Guid.Empty)
                result = ConvertForRoot();
            else
                result = ConvertForItem(currentItemId);

            return result;
        }

        #endregion

        #region Protected Methods

        protected override TreeItemObjectType GetTreeItemObjectType()
        {
            return TreeItemObjectType.eForm;
        }

        protected override string GetRootNodeName()
        {
            return AppResources.EFORMS_EFORM_TREE_VIEW;
        }
        #endregion
    }
}
