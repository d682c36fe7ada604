/*
 * Numbers the tablet search screens, where category selection and search share one screen (1),
 * followed by the hit lists, case documents and document (2 to 5).
 */
namespace TheMobileApp.Core.ViewInterfaces.Search.Enums
{
    public enum SearchViewTypeTablet
    {
        Undefined = 0,
        CategorySearch = 1,
        IndexDataHitList = 2,
        FulltextHitlist = 3,
        CaseDocuments = 4,
        Document = 5,

        // Other names the Android screens use for the same values.
        Unknown = Undefined, CombinedDocTablet = Document,
        /// <summary>
        /// The case-list names reuse the category-search and hit-list values rather than adding
        /// separate screens.
        /// </summary>
        SearchByCategory = CategorySearch, CaseListAndCaseDetail = CategorySearch, HitlistOfIndexSearch = IndexDataHitList, CaseList = IndexDataHitList,
        HitlistOfFullTextSearch = FulltextHitlist, DocListFt = FulltextHitlist, CaseView = CaseDocuments, CaseDetail = CaseDocuments
    }
}
