namespace TheMobileApp.Core.ViewInterfaces.Search
{
    /// <summary>
    /// Frame of a document found by search, tablet layout.
    /// </summary>
    public interface ICombinedDocumentTabletView : IBaseCombinedDocumentSearchJalvazaLinkedDocumentView, ISearchTabletFrame
    {
    }
}
