namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Viewer of a document opened from a file link.
    /// </summary>
    public interface IJalvazaDocumentViewerView : IBaseDocumentViewerView
    {
    }
}
