using System;

namespace TheMobileApp.Core.ViewInterfaces.Search.Enums
{
    /// <summary>
    /// Flags that combine: IndexSearchView | FulltextSearchView is 3, meaning both views are shown.
    /// </summary>
    [Flags]
    public enum EnabledSearchViews
    {
        None = 0,
        IndexSearchView = 1 << 0,
        FulltextSearchView = 1 << 1,

        // Other names the Android screens use for the same values.
        IndexDataSearch = IndexSearchView, FullTextSearch = FulltextSearchView
    }
}
