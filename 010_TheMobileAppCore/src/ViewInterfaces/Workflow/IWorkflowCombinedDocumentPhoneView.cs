namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Frame of a workflow document, phone layout.
    /// </summary>
    public interface IWorkflowCombinedDocumentPhoneView : IWorkflowCombinedDocumentView, IWorkflowPhoneFrame
    {
    }
}
