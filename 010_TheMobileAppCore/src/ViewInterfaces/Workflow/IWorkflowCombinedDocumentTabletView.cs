namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Frame of a workflow document, tablet layout.
    /// </summary>
    public interface IWorkflowCombinedDocumentTabletView : IWorkflowCombinedDocumentView, IWorkflowTabletFrame
    {
    }
}
