namespace TheMobileApp.Core.ViewInterfaces.LinkedDoc
{
    /// <summary>
    /// Viewer of a linked document.
    /// </summary>
    public interface ILinkedDocumentViewerView : IBaseDocumentViewerView
    {
    }
}
