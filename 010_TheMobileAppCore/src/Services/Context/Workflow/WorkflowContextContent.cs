namespace TheMobileApp.Core.Services.Context.Workflow
{
    /// <summary>
    /// Workflow feature state: the process tree selection and the opened instance.
    /// </summary>
    public class WorkflowContextContent
    {
        public ProcessTreeItemContext SelectedProcessTreeViewItem { get; set; }
        public SelectedWorkflowInstanceContext SelectedWorkflowInstance { get; set; }

        /// <summary>
        /// True when the user has no workflow process at all.
        /// </summary>
        public bool IsWFProcessesTreeEmpty { get; set; }

        public void Reset()
        {
            SelectedProcessTreeViewItem = null;
            SelectedWorkflowInstance = null;
            IsWFProcessesTreeEmpty = false;
        }
    }
}
