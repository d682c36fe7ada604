/*
 * Extends the category context with search state: the text and index hit-list contexts, plus the
 * selected document row and the selected case row, each wrapped in a ContextContainer.
 */
using TheMobileApp.Core.Controls.HitList;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;

namespace TheMobileApp.Core.Services.Context.Search
{
    public interface ISearchContext : ICategoryContext, IDocContextProvider
    {
        HitListTextSearchContext HitListTextSearch { get; set; }
        HitListIndexSearchContext HitListIndexSearch { get; set; }
        ContextContainer<BaseHitListRow> SelectedDocumentHitListItem { get; set; }
        ContextContainer<HitListRowCase> SelectedCaseHitListItem {get;set;}
    }
}
