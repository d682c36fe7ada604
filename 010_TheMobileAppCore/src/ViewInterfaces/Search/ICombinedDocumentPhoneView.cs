namespace TheMobileApp.Core.ViewInterfaces.Search
{
    /// <summary>
    /// Frame of a document found by search, phone layout.
    /// </summary>
    public interface ICombinedDocumentPhoneView : IBaseCombinedDocumentSearchJalvazaLinkedDocumentView, ISearchPhoneFrame
    {
    }
}
