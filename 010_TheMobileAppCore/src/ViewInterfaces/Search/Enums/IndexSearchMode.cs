namespace TheMobileApp.Core.ViewInterfaces.Search.Enums
{
    /// <summary>
    /// Whether an index search targets categories or cases. 0 means neither.
    /// </summary>
    public enum IndexSearchMode
    {
        None = 0,
        Category = 1,
        Case = 2,

        // Other names the Android screens use for the same values.
        Initial = None, CategorySearch = Category, CaseHeaderSearch = Case
    }
}
