/*
 * Numbers the phone search screens from category (1) to document (6), with Undefined at 0; every
 * later name reuses one of these values.
 */
namespace TheMobileApp.Core.ViewInterfaces.Search.Enums
{
    public enum SearchViewTypePhone
    {
        Undefined = 0,
        Category = 1,
        Search = 2,
        IndexDataHitList = 3,
        FulltextHitlist = 4,
        CaseDocuments = 5,
        Document = 6,

        // Other names the Android screens use for the same values.
        CombinedDocPhone = Document,
        Unknown = Undefined, CategoryTree = Category, SearchByCategory = Search, HitlistOfIndexSearch = IndexDataHitList,
        HitlistOfFullTextSearch = FulltextHitlist, CaseView = CaseDocuments, DocumentView = Document
    }
}
