/*
 * Holds the case-document view type that the controller currently has selected.
 */
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    public class WorkflowCombinedCaseDocumentControllerState
    {
        public WorkflowCaseDocumentViewType SelectedViewType { get; set; }
    }
}
