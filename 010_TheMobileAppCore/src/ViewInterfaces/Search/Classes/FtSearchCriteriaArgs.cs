namespace TheMobileApp.Core.ViewInterfaces.Search.Classes
{
    /// <summary>
    /// The full-text search criteria as they stand on the screen.
    /// </summary>
    public class FtSearchCriteriaArgs
    {
        public string SearchText { get; }
        public bool SearchInDocumentContent { get; }
        public bool SearchInIndexData { get; }

        public FtSearchCriteriaArgs(string searchText, bool searchInDocumentContent, bool searchInIndexData)
        {
            SearchText = searchText;
            SearchInDocumentContent = searchInDocumentContent;
            SearchInIndexData = searchInIndexData;
        }
    }
}
