using TheMobileApp.Core.Controls.TreeView;

namespace TheMobileApp.Core.Services.Context.Workflow
{
    /// <summary>
    /// The node selected in the workflow process tree.
    /// </summary>
    public class ProcessTreeItemContext
    {
        public int ItemNo { get; set; }
        public string ItemName { get; set; }
        public TreeItemObjectType ItemType { get; set; }
    }
}
