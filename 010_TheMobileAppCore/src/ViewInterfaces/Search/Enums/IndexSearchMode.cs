namespace TheMobileApp.Core.ViewInterfaces.Search.Enums
{
    /// <summary>
    /// Whether an index search targets categories or cases. 0 means neither.
    /// </summary>
    public enum IndexSearchMode
    {
        None = 0,
        Category = 1,
        Case = 2
    }
}
