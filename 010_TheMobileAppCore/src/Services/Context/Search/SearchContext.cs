/*
 * Holds the search feature's state: the selected category tree node, the document mode criteria,
 * the full-text and index hit lists, and the selected document and case rows. The object also
 * serves as its own document context through DocContext. Reset clears the inherited document state
 * through base.Reset, then sets every search field back to null, so callers must expect null until
 * each is set again.
 */
using TheMobileApp.Core.Controls.HitList;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Services.Context.Search
{
    /// <summary>
    /// Search feature state. The search feature shows one document at a time, so the context is its
    /// own document context.
    /// </summary>
    public class SearchContext : BaseDocContext, ISearchContext
    {
        public CategoryTreeItemContext SelectedCategoryTreeViewItem { get; set; }
        public EmptyDocumentModeList DocumentModeCriteria { get; set; }
        public HitListTextSearchContext HitListTextSearch { get; set; }
        public HitListIndexSearchContext HitListIndexSearch { get; set; }
        public ContextContainer<BaseHitListRow> SelectedDocumentHitListItem { get; set; }
        public ContextContainer<HitListRowCase> SelectedCaseHitListItem { get; set; }

        public IDocContext DocContext
        {
            get { return this; }
        }

        public override void Reset()
        {
            base.Reset();
            SelectedCategoryTreeViewItem = null;
            DocumentModeCriteria = null;
            HitListTextSearch = null;
            HitListIndexSearch = null;
            SelectedDocumentHitListItem = null;
            SelectedCaseHitListItem = null;
        }
    }
}
