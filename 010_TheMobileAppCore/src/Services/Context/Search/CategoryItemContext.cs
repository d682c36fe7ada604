namespace TheMobileApp.Core.Services.Context.Search
{
    /// <summary>
    /// A category chosen before the save flow starts, for example from a case's context button.
    /// </summary>
    public class CategoryItemContext
    {
        public int CategoryID { get; }
        public string CategoryName { get; }

        public CategoryItemContext(int categoryID, string categoryName)
        {
            CategoryID = categoryID;
            CategoryName = categoryName;
        }
    }
}
