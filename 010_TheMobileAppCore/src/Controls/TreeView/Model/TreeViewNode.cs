using System;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Controls.TreeView.Model
{
    /// <summary>
    /// One entry in the flat index; the parent link is kept by Guid, and the Guid.Empty parent id
    /// marks a top-level item.
    /// </summary>
    public class TreeViewNode
    {
        #region Public Methods

        public TreeViewNode()
        {
        }

        /// <summary>
        /// Creates the tree node from the tree structure
        /// </summary>
        /// <param name="folderItem">A folder item to create node for</param>
        /// <param name="parentFolder">Folder containing the item</param>
        /// <param name="folderItemType">Type used to set this node type correctly</param>
        public TreeViewNode(
            WSFolderItem folderItem,
            WSFolder parentFolder,
            TreeItemObjectType folderItemType)
        {
            if (folderItem == null)
                throw new ArgumentNullException("folderItem");

            this.Guid = folderItem.Guid;
            // For process items the item number comes from ID; folders use FolderNo instead.
            this.ItemNo = folderItem.ID;
            this.Name = folderItem.Name;
            this.ItemType = folderItemType;

            // Without a parent folder the parent number is 0 and the parent id is Guid.Empty, so
            // the node is top level.
            this.ParentItemNo = parentFolder?.FolderNo ?? 0;
            this.ParentGuid = parentFolder?.Guid ?? new Guid();
        }

        /// <summary>
        /// Creates the tree node from the tree structure
        /// </summary>
        /// <param name="folder">Folder tree item</param>
        /// <param name="parentFolder">Parent folder tree item</param>
        public TreeViewNode(
            WSFolder folder,
            WSFolder parentFolder)
        {
            if (folder == null)
                throw new ArgumentNullException("folder");

            this.Guid = folder.Guid;
            this.ItemNo = folder.FolderNo;
            this.Name = folder.Name;
            this.ItemType = TreeItemObjectType.Folder;

            this.ParentItemNo = parentFolder?.FolderNo ?? 0;
            this.ParentGuid = parentFolder?.Guid ?? new Guid();
        }

        /// <summary>
        /// Creates the tree node from the Workflow Webapi Tree structure
        /// </summary>
        /// <param name="item">Category tree item</param>
        /// <param name="parentGuid">Guid of the parent item</param>
        public TreeViewNode(
            WSCategoryTreeItem item,
            Guid parentGuid)
        {
            // Unlike the other constructors there is no null check, so a null item throws
            // NullReferenceException.
            this.Guid = item.Guid;
            this.ItemNo = item.ItemNo;
            this.Name = item.Name;
            // Throws for item types that have no tree counterpart.
            this.ItemType = item.ItemType.ToTreeItemObjectType();

            this.ParentGuid = parentGuid;
            this.IsSelected = false;

            // Set only here; folder-based nodes leave it false.
            this.HasChild = item.ChildItems != null && item.ChildItems.Length != 0;
        }

        #endregion

        #region Public Properties

        public string Name { get; set; }

        public TreeItemObjectType ItemType { get; set; }

        public bool IsSelected { get; set; }

        public Guid Guid { get; set; }

        public Guid ParentGuid { get; set; }

        public TreeItemType TreeItemType { get; set; }

        public int ItemNo { get; set; }

        public int ParentItemNo { get; set; }

        public int OwnerObjectNo { get; set; }

        public bool HasChild { get; set; }
        #endregion
    }
}
