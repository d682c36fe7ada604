namespace TheMobileApp.Core.ViewInterfaces.Search
{
    /// <summary>
    /// Actions of a document found by search.
    /// </summary>
    public interface IDocumentActionsView : IBaseDocumentActionsView
    {
    }
}
