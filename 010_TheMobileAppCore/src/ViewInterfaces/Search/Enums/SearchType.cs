namespace TheMobileApp.Core.ViewInterfaces.Search.Enums
{
    /// <summary>
    /// Kind of search. None (0) means no search is selected.
    /// </summary>
    public enum SearchType
    {
        None = 0,
        IndexData = 1,
        Fulltext = 2,

        // Other names the Android screens use for the same values.
        Empty = None, IndexDataSearch = IndexData, FulltextSearch = Fulltext
    }
}
