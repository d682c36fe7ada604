namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Frame of a workflow document or case document.
    /// </summary>
    public interface IWorkflowBaseCombinedDocumentView : IBaseCombinedDocumentView, ICheckOutIndicationView
    {
    }
}
