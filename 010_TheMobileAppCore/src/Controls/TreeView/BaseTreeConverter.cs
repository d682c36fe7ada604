/*
 * Builds a flat index of tree nodes from folders and folder items once, in the constructor, then
 * on each Convert call returns the slice of that index a tree view shows for one selected id.
 * Derived classes pick the slice in DoConvert, usually through the shared ConvertForRoot or
 * ConvertForItem paths, and supply the node type for folder items and the root label. All calls
 * share the nodes in _nodes, and the helpers overwrite TreeItemType and IsSelected on those same
 * objects, so a node's flags reflect the latest conversion that touched it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Controls.TreeView
{
    public abstract class BaseTreeConverter
    {
        #region Public Methods

        /// <summary>
        /// Creates the item index based on folders and process items provided in the constructor,
        /// folder and process item tree structure.
        /// </summary>
        /// <param name="folderList"></param>
        /// <param name="processList"></param>
        public BaseTreeConverter(
            WSFolder[] folderList,
            WSFolderItem[] processList
        )
        {
            // Transform is virtual and runs inside the base constructor, so an override runs
            // before the derived constructor body; it can rely on derived field initializers but
            // not on anything that body sets.
            _nodes = Transform(
                folderList,
                processList);
        }

        /// <summary>
        /// The list is kept as the index without copying, so conversions change flags on the
        /// caller's own node objects.
        /// </summary>
        public BaseTreeConverter(List<TreeViewNode> nodes)
        {
            _nodes = nodes;

        }

        /// <summary>
        /// Converts the folder/process tree into the format TreeView control is working with.
        /// </summary>
        /// <param name="currentItemId">Current item id for which to build the converted structure</param>
        /// <returns></returns>
        public List<TreeViewNode> Convert(Guid currentItemId)
        {
            // DoConvert gets the id from the previous Convert call, which is Guid.Empty on the
            // first call.
            var result = DoConvert(
                currentItemId,
                _prevGuidConvertedFor);

            // Updated only after DoConvert returns; if it throws, the remembered id stays at its
            // earlier value.
            _prevGuidConvertedFor = currentItemId;

            return result;
        }

        #endregion

        #region Protected Methods

        protected List<TreeViewNode> _nodes = new List<TreeViewNode>();
        protected Guid _prevGuidConvertedFor = Guid.Empty;

        protected abstract List<TreeViewNode> DoConvert(
            Guid currentItemId,
            Guid prevItemId);

        protected abstract TreeItemObjectType GetTreeItemObjectType();
        protected abstract string GetRootNodeName();

        /// <summary>
        /// Top-level items (ParentGuid empty) get a new synthetic root each call. Otherwise the
        /// result is the first indexed node whose Guid matches, or null when none matches or the
        /// index is null.
        /// </summary>
        public TreeViewNode GetParentItem(TreeViewNode item)
        {
            if (item.ParentGuid == Guid.Empty)
            {
                //Parent item for root items is root item as well
                return new TreeViewNode
                {
                    Name = GetRootNodeName(),
                    Guid = Guid.Empty,
                    ItemType = TreeItemObjectType.Root,
                    IsSelected = true,
                    TreeItemType = TreeItemType.Root,
                    ItemNo = -1,
                    HasChild = true
                };
            }

            if (_nodes != null)
            {
                return _nodes.Find(x => x.Guid == item.ParentGuid);
            }

            return null;
        }

        protected virtual List<TreeViewNode> Transform(
            WSFolder[] folderList,
            WSFolderItem[] processList)
        {
            List<TreeViewNode> result = new List<TreeViewNode>();

            // Create all folder index items
            foreach (var folder in folderList)
            {
                // A folder's parent is the first folder in the same array whose FolderNo equals
                // its ParentFolderNo. With no match Array.Find yields null, the node gets an empty
                // ParentGuid, and it shows at top level; e.g. ParentFolderNo 5 with no folder 5.
                result.Add(
                    new TreeViewNode(
                        folder,
                        Array.Find(folderList, x => x.FolderNo == folder.ParentFolderNo)
                    )
                );
            }

            // Create all process items
            foreach (var processItem in processList)
            {
                // Folder items take the type chosen by the subclass and hang under the folder
                // whose FolderNo matches theirs, or at top level if none does.
                result.Add(
                    new TreeViewNode(
                        processItem,
                        Array.Find(folderList, x => x.FolderNo == processItem.FolderNo),
                        GetTreeItemObjectType()
                    )
                );
            }

            return result;
        }

        /// <summary>
        /// GroupBy keeps groups in order of each ItemType's first appearance in the input, not enum
        /// order, and sorts by Name inside a group. Example: [item "B", folder "Z", item "A"] gives
        /// A, B, Z.
        /// </summary>
        protected IEnumerable<TreeViewNode> SortItems(IEnumerable<TreeViewNode> items)
        {
            // Group by type and sort 
            return items.GroupBy(x => x.ItemType)
                        .SelectMany(group =>
                         group.OrderBy(y => y.Name));
        }

        protected void AddChildNodes(
            List<TreeViewNode> result,
            TreeViewNode currentItem,
            List<TreeViewNode> nodes
        )
        {
            // Only folders and submission roots list children; for other types the current node
            // stays last in the result.
            if (currentItem.ItemType != TreeItemObjectType.Folder && currentItem.ItemType != TreeItemObjectType.SubmissionRoot)
                return;

            //Get all child folders
            foreach (TreeViewNode item in this.SortItems(_nodes.Where(f => f.ParentGuid == currentItem.Guid)))
            {
                // These flags are set on the shared index objects, so they replace whatever an
                // earlier conversion set.
                item.TreeItemType = TreeItemType.Child;
                item.IsSelected = false;
                result.Add(item);
            }
        }

        protected void AddCurrentNode(
            List<TreeViewNode> result,
            TreeViewNode currentItem,
            List<TreeViewNode> nodes
        )
        {
            currentItem.TreeItemType = TreeItemType.Current;
            currentItem.IsSelected = true;
            result.Add(currentItem);
        }

        /// <summary>
        /// Walks upward only through Folder-type nodes; the walk ends at the first parent that is
        /// missing or not a folder.
        /// </summary>
        protected void AddParentNodes(
            List<TreeViewNode> result,
            TreeViewNode currentItem,
            List<TreeViewNode> nodes)
        {
            // Find parent items
            var prevNode = currentItem;
            while (prevNode != null)
            {
                prevNode = nodes.FirstOrDefault(item => item.Guid == prevNode.ParentGuid && item.ItemType == TreeItemObjectType.Folder);

                if (prevNode != null)
                {
                    prevNode.TreeItemType = TreeItemType.Current;
                    prevNode.IsSelected = false;
                    // Inserting each ancestor at index 0 leaves them root-first. For item C in
                    // folder B in folder A, B then A go in front, giving [A, B]. They are marked
                    // Current but not selected.
                    result.Insert(0, prevNode);
                }
            }

            // Added last so it always heads the list; here it is unselected, whereas
            // ConvertForRoot selects it.
            result.Insert(
                0,
                new TreeViewNode
                {
                    Name = GetRootNodeName(),
                    Guid = Guid.Empty,
                    ItemType = TreeItemObjectType.Root,
                    IsSelected = false,
                    ParentGuid = Guid.Empty,
                    TreeItemType = TreeItemType.Root,
                    ItemNo = -1,
                    HasChild = true
                }
            );
        }

        /// <summary>
        /// The result is the root, ancestors top-down, the current node, then its sorted children;
        /// parents must be placed before the current node and children appended after it.
        /// </summary>
        protected virtual List<TreeViewNode> ConvertForItem(Guid currentItemId)
        {
            List<TreeViewNode> result = new List<TreeViewNode>();

            TreeViewNode currentItem = this._nodes
                .Where(n => n.Guid == currentItemId)
                .FirstOrDefault();

            // An id missing from the index, including one from a converter built on other data,
            // throws here.
            if (currentItem == null)
                throw new Exception("Could not find tree item for given id: " + currentItemId);

            AddParentNodes(result, currentItem, this._nodes);
            AddCurrentNode(result, currentItem, this._nodes);
            AddChildNodes(result, currentItem, this._nodes);

            return result;
        }

        /// <summary>
        /// The root view is the selected synthetic root followed by sorted top-level items, which
        /// include any node whose parent was not found.
        /// </summary>
        protected List<TreeViewNode> ConvertForRoot()
        {
            //Add root node
            List<TreeViewNode> result = new List<TreeViewNode>();
            result.Add(
                new TreeViewNode
                {
                    Name = GetRootNodeName(),
                    Guid = Guid.Empty,
                    ItemType = TreeItemObjectType.Root,
                    IsSelected = true,
                    TreeItemType = TreeItemType.Root,
                    ItemNo = -1,
                    HasChild = true
                });

            //Get all root items
            foreach (TreeViewNode item in this.SortItems(_nodes.Where(f => f.ParentGuid == Guid.Empty)))
            {
                item.TreeItemType = TreeItemType.Child;
                item.IsSelected = false;
                result.Add(item);
            }

            return result;
        }

        #endregion
    }
}
