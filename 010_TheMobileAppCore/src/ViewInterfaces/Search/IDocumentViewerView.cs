namespace TheMobileApp.Core.ViewInterfaces.Search
{
    /// <summary>
    /// Viewer of a document found by search.
    /// </summary>
    public interface IDocumentViewerView : IBaseDocumentViewerView
    {
    }
}
