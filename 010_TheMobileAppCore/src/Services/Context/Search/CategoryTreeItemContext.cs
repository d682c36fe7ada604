using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Services.Context.Search
{
    /// <summary>
    /// The node selected in the category tree: a folder, category or case definition.
    /// </summary>
    public class CategoryTreeItemContext
    {
        public int ItemNo { get; set; }
        public string ItemName { get; set; }
        public WSCategoryTreeItemType ItemType { get; set; }
    }
}
