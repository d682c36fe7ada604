namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Frame of a document of a workflow case, phone layout.
    /// </summary>
    public interface IWorkflowCombinedCaseDocumentPhoneView : IWorkflowCombinedCaseDocumentBaseView, IWorkflowPhoneFrame
    {
    }
}
