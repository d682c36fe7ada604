using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Droid.WrapperClasses
{
    /// <summary>   A data wrapper storing information on a save/upload request.</summary>
    public class DataWrapperSaveRequest
    {
        /// <summary>   Gets the information.</summary>
        /// <value> The information.</value>
        public FileInfo Info { get; }
        /// <summary>   Gets the category item.</summary>
        /// <value> The category item.</value>
        public CategoryItemContext CategoryItem { get; }
        /// <summary>   Gets the case no.</summary>
        /// <value> The case no.</value>
        public int? CaseNo { get; }

        /// <summary>   Constructor.</summary>
        /// <param name="info">         The information.</param>
        /// <param name="categoryItem"> (Optional) The category item.</param>
        /// <param name="caseNo">       (Optional) The case no.</param>
        public DataWrapperSaveRequest(FileInfo info, CategoryItemContext categoryItem = null, int? caseNo = null)
        {
            // Only info is required by the constructor signature. The category item and case
            // number default to null.
            Info = info;
            CategoryItem = categoryItem;
            CaseNo = caseNo;
        }
    }
}
