namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Viewer of a workflow document.
    /// </summary>
    public interface IWorkflowDocumentViewerView : IBaseDocumentViewerView
    {
    }
}
