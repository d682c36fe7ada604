using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Swiping
{
    /// <summary>
    /// The workflow view the two panes show together, and whether it has been confirmed.
    /// </summary>
    public class WorkflowViewInfo
    {
        public WorkflowViewTypeTablet WorkflowView { get; set; }
        public ConfirmationStatus Status { get; set; }

        public WorkflowViewInfo(WorkflowViewTypeTablet workflowView, ConfirmationStatus status)
        {
            WorkflowView = workflowView;
            Status = status;
        }
    }
}
