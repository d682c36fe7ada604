namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Frame of a document of a workflow case, tablet layout.
    /// </summary>
    public interface IWorkflowCombinedCaseDocumentTabletView : IWorkflowCombinedCaseDocumentBaseView, IWorkflowTabletFrame
    {
    }
}
