/*
 * Converts the tree view's TreeItemObjectType to the web API's WSCategoryTreeItemType and back,
 * for the four kinds both share: Root, CaseDefinition, Category and Folder. Each direction maps a
 * kind to its namesake and throws for any other value.
 */
using System;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Controls.TreeView
{
    public static class TreeItemObjectTypeExtension
    {
        public static WSCategoryTreeItemType ToWSCategoryTreeItemType(this TreeItemObjectType source)
        {
            switch (source)
            {
                case TreeItemObjectType.Root:
                    return WSCategoryTreeItemType.Root;

                case TreeItemObjectType.CaseDefinition:
                    return WSCategoryTreeItemType.CaseDefinition;

                case TreeItemObjectType.Category:
                    return WSCategoryTreeItemType.Category;

                case TreeItemObjectType.Folder:
                    return WSCategoryTreeItemType.Folder;

                // Values such as eForm, WorkflowProcess or AllProcesses have no category
                // counterpart and end here.
                default:
                    throw new Exception($"Could not convert value {source.ToString()} to the {nameof(WSCategoryTreeItemType)} type");
            }
        }

        public static TreeItemObjectType ToTreeItemObjectType(this WSCategoryTreeItemType source)
        {
            switch (source)
            {
                case WSCategoryTreeItemType.Root:
                    return TreeItemObjectType.Root;

                case WSCategoryTreeItemType.CaseDefinition:
                    return TreeItemObjectType.CaseDefinition;

                case WSCategoryTreeItemType.Category:
                    return TreeItemObjectType.Category;

                case WSCategoryTreeItemType.Folder:
                    return TreeItemObjectType.Folder;

                default:
                    // The category node constructor uses this mapping, so an unmapped item type
                    // from the web API stops building the whole index.
                    throw new Exception($"Could not convert value {source.ToString()} to the {nameof(TreeItemObjectType)} type");
            }
        }
    }
}
