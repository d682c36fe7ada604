using TheMobileApp.Core.Services.Context.Search;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    /// <summary>
    /// Links a category item context to an optional workflow case number.
    /// </summary>
    public class ContextButtonInfo
    {
        public CategoryItemContext ItemContext { get;}

        /// <summary>
        /// the caseNo field will be filled when the context is a
        /// workflow task (for attachments, view and create comment)
        /// </summary>
        public int? CaseNo { get; }

        public ContextButtonInfo(CategoryItemContext context, int? caseNo = null)
        {
            ItemContext = context;
            CaseNo = caseNo;
        }
    }
}
