namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Viewer of a workflow document opened from a file link.
    /// </summary>
    public interface IJalvazaWorkflowDocumentViewerView : IBaseDocumentViewerView
    {
    }
}
