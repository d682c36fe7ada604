using System;
using System.Collections.Generic;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;

namespace TheMobileApp.Core.Controls.TreeView
{
    public class WorkflowProcessTreeConverter : BaseTreeConverter
    {
        #region Public Methods

        /// <summary>
        /// Creates the item index based on folders and process items provided in the constructor,
        /// folder and process item tree structure.
        /// </summary>
        /// <param name="folderList"></param>
        /// <param name="processList"></param>
        public WorkflowProcessTreeConverter(
            WSFolder[] folderList,
            WSFolderItem[] processList
        ) : base(
            folderList,
            processList
        )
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
            List<TreeViewNode> converted;
            // Get all root processes
            if (currentItemId == Guid.Empty)
            {
                return ConvertForRoot();
            }
            // Get all processes for the given folder
            else if (currentItemId == AllProcessesGuid)
            {
                Guid previousItemId = prevItemId;
                // Passing Guid.Empty as the previous id keeps this from recursing again. If the
                // previous id was the all-processes id itself, ConvertForItem handles it and it is
                // found among the nodes.
                converted = DoConvert(
                    previousItemId,
                    Guid.Empty
                );
                foreach (TreeViewNode item in converted)
                {
                    item.IsSelected = item.ItemType.Equals(TreeItemObjectType.AllProcesses);
                }
                return converted;
            }
            else
                return ConvertForItem(currentItemId);

        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// A new random id per instance, so it cannot clash with ids from the service, but it
        /// changes whenever the converter is rebuilt.
        /// </summary>
        readonly Guid _allProcessesGuid = Guid.NewGuid();

        public Guid AllProcessesGuid
        {
            get
            {
                return _allProcessesGuid;
            }
        }

        /// <summary>
        /// Runs from the base constructor, before this class's field initializers, so
        /// _allProcessesGuid, and therefore the inserted Guid, is still Guid.Empty.
        /// </summary>
        protected override List<TreeViewNode> Transform(
            WSFolder[] folderList,
            WSFolderItem[] processList)
        {
            //Creates standard index for folders and items
            List<TreeViewNode> result = base.Transform(folderList, processList);

            //Insert all processes node at index 0
            result.Insert(
                0,
                new TreeViewNode()
                {
                    Name = "<" + AppResources.WORKFLOW_ALL_PROCESSES + ">",
                    ItemType = TreeItemObjectType.AllProcesses,
                    Guid = AllProcessesGuid
                }
            );

            return result;
        }

        protected override TreeItemObjectType GetTreeItemObjectType()
        {
            return TreeItemObjectType.WorkflowProcess;
        }

        protected override string GetRootNodeName()
        {
            return AppResources.PROCESS_TREE_ROOT;
        }

        protected override List<TreeViewNode> ConvertForItem(Guid currentItemId)
        {
            //Converts item structure
            List<TreeViewNode> result = base.ConvertForItem(currentItemId);

            TreeViewNode allProcessesItem = result.Find(
                item => item.ItemType.Equals(TreeItemObjectType.AllProcesses)
            );

            //All processes item is not part of the converted structure. Insert it from the index.
            if (allProcessesItem == null)
            {
                // Relies on Transform having put the all-processes node at index 0.
                allProcessesItem = _nodes[0];
                // Position 1 puts it directly after the root node.
                result.Insert(
                    1,
                    allProcessesItem
                );
            }

            //Set parent item properties and selection state
            allProcessesItem.TreeItemType = TreeItemType.Parent;
            allProcessesItem.IsSelected = false;

            return result;
        }

        #endregion
    }
}
