/*
 * Flattens a nested category tree into a list of nodes that each record their parent's Guid, then
 * answers Convert with the visible slice for a selected id. Guid.Empty gives the selected root
 * plus top-level items; any other id gives root, ancestors, the node itself and its sorted
 * children. Unlike the folder converters, the ancestor walk follows parents of any type and
 * children are listed for any node. Nodes in _nodes are shared across calls, and each conversion
 * overwrites their TreeItemType and IsSelected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;

namespace TheMobileApp.Core.Controls.TreeView
{
    public class CategoryTreeConverter
    {
        #region Public Methods

        /// <summary>
        /// Creates the item index based on webapi category tree
        /// </summary>
        /// <param name="tree"></param>
        public CategoryTreeConverter(WSCategoryTreeItem[] tree)
        {
            // The index is built once; a null tree makes the foreach in CreateItemsIndex throw.
            this._nodes = CreateItemsIndex(tree);
        }

        /// <summary>
        /// Converts the webapi category tree into the format TreeView control is working with.
        /// </summary>
        /// <param name="currentItemId">Current item id for which to build the converted structure</param>
        /// <returns></returns>
        public List<TreeViewNode> Convert(Guid currentItemId)
        {
            // Guid.Empty stands for the synthetic root, which is not in the index.
            if (currentItemId == Guid.Empty)
                return ConvertForRoot();
            else
                return ConvertForItem(currentItemId);
        }

        /// <summary>
        /// Same lookup as the base converter: a new synthetic root for top-level items, otherwise
        /// the first indexed node with the parent's Guid or null.
        /// </summary>
        public TreeViewNode GetParentItem(TreeViewNode item)
        {
            if (item.ParentGuid == Guid.Empty)
            {
                //Parent item for root items is root item as well
                return new TreeViewNode
                {
                    Name = AppResources.CATEGORY_TREE_ROOT,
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

        #endregion

        #region Private Methods

        /// <summary>
        /// Set in the constructor and never replaced afterwards.
        /// </summary>
        List<TreeViewNode> _nodes;

        /// <summary>
        /// Converts the item structure for a selected (by id) leaf item where
        /// root's children are visible, parents are visible and one together with their children.
        /// </summary>
        /// <param name="currentItemId"> Id of the currently selected tree item</param>
        /// <returns></returns>
        private List<TreeViewNode> ConvertForItem(Guid currentItemId)
        {
            List<TreeViewNode> result = new List<TreeViewNode>();
            AddParentNodes(
                result,
                currentItemId,
                this._nodes);

            // Parents insert at the front, so their place is fixed; the current node must be
            // appended before the children so it sits between them.
            AddCurrentNode(
                result,
                currentItemId,
                this._nodes);

            AddChildNodes(
                result,
                currentItemId,
                this._nodes);

            return result;
        }

        private List<TreeViewNode> ConvertForRoot()
        {
            //Add root node
            List<TreeViewNode> result = new List<TreeViewNode>();
            result.Add(
                new TreeViewNode
                {
                    Name = AppResources.CATEGORY_TREE_ROOT,
                    Guid = Guid.Empty,
                    ItemType = TreeItemObjectType.Root,
                    IsSelected = true,
                    TreeItemType = TreeItemType.Root,
                    ItemNo = -1,
                    HasChild = true
                });

            //Get all root items
            foreach (TreeViewNode item in this.SortItems(_nodes.Where(item => item.ParentGuid == Guid.Empty)))
            {
                item.TreeItemType = TreeItemType.Child;
                item.IsSelected = false;
                result.Add(item);
            }

            return result;
        }

        /// <summary>
        /// Children are every node whose ParentGuid equals the id, whatever the node's type; a leaf
        /// adds nothing.
        /// </summary>
        private void AddChildNodes(
            List<TreeViewNode> result,
            Guid currentItemId,
            List<TreeViewNode> nodes
        )
        {
            //Get all child folders
            IEnumerable<TreeViewNode> childNodes =
                this.SortItems(nodes.Where(item => item.ParentGuid == currentItemId));

            foreach (TreeViewNode item in childNodes)
            {
                item.TreeItemType = TreeItemType.Child;
                item.IsSelected = false;
                result.Add(item);
            }
        }

        private void AddCurrentNode(
            List<TreeViewNode> result,
            Guid currentItemId,
            List<TreeViewNode> nodes
        )
        {
            // For an id missing from the index this is null and the next line throws
            // NullReferenceException; by then the result holds only the root from AddParentNodes.
            var currentNode = nodes.FirstOrDefault(item => item.Guid == currentItemId);

            currentNode.TreeItemType = TreeItemType.Current;
            currentNode.IsSelected = true;

            result.Add(currentNode);
        }

        /// <summary>
        /// Unlike the base version, this walk follows ancestors of any item type until a ParentGuid
        /// matches no node; top-level nodes have an empty ParentGuid, which no indexed node
        /// carries.
        /// </summary>
        private void AddParentNodes(
            List<TreeViewNode> result,
            Guid currentItemId,
            List<TreeViewNode> nodes
        )
        {
            // Find parent items
            var prevNode = nodes.FirstOrDefault(item => item.Guid == currentItemId);
            while (prevNode != null)
            {
                prevNode = nodes.FirstOrDefault(item => item.Guid == prevNode.ParentGuid);

                if (prevNode != null)
                {
                    prevNode.TreeItemType = TreeItemType.Current;
                    prevNode.IsSelected = false;
                    // Each ancestor goes to index 0, so for D under C under A the list becomes [A,
                    // C]. Ancestors are marked Current but not selected.
                    result.Insert(0, prevNode);
                }
            }

            // The unselected root is inserted last so it ends up first.
            result.Insert(
                0,
                new TreeViewNode
                {
                    Name = AppResources.CATEGORY_TREE_ROOT,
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
        /// Depth-first pre-order: each item precedes its descendants, so [A{B, C{D}}, E] yields A,
        /// B, C, D, E. Top-level items always get an empty parent Guid.
        /// </summary>
        private List<TreeViewNode> CreateItemsIndex(WSCategoryTreeItem[] tree)
        {
            List<TreeViewNode> index = new List<TreeViewNode>();

            foreach (WSCategoryTreeItem item in tree)
            {
                // All top level folders have their parent Guid set to Guid.Empty
                index.Add(
                    new TreeViewNode(
                        item,
                        Guid.Empty
                    )
                );

                CreateItemsIndexRecursive(index, item);
            }

            return index;
        }

        void CreateItemsIndexRecursive(
            List<TreeViewNode> index,
            WSCategoryTreeItem parentNode
        )
        {
            // A null ChildItems is treated as a leaf, as is an empty array.
            if (parentNode.ChildItems != null)
            {
                foreach (WSCategoryTreeItem item in parentNode.ChildItems)
                {
                    index.Add(
                        new TreeViewNode(
                            item,
                            parentNode.Guid
                        )
                    );

                    CreateItemsIndexRecursive(
                        index,
                        item
                    );
                }
            }
        }

        /// <summary>
        /// Groups keep the order in which each ItemType first appears, and each group is sorted by
        /// Name; e.g. [Category "b", Folder "x", Category "a"] gives a, b, x.
        /// </summary>
        private IEnumerable<TreeViewNode> SortItems(IEnumerable<TreeViewNode> items)
        {
            // Group by type and sort 
            return items.GroupBy(x => x.ItemType)
                        .SelectMany(group =>
                         group.OrderBy(y => y.Name));
        }

        #endregion
    }
}
