/*
 * Identifies the child views of a case opened from search: the case documents list (1, also the
 * default) and the case header (2), with Undefined at 0.
 */
namespace TheMobileApp.Core.ViewInterfaces.Search.Enums
{
    public enum SearchJalvazaLinkedDocumentCaseViewType
    {
        Undefined = 0,
        /// <summary>
        /// Enum members may refer to members declared after them, so this resolves to 1.
        /// </summary>
        DefaultView = CaseDocumentsListView,
        CaseDocumentsListView = 1,
        CaseHeaderView = 2,

        // Other names the Android screens use for the same values.
        None = Undefined, NULL = Undefined, Empty = Undefined,
        CASE_DOCUMENTS = CaseDocumentsListView, CaseDocuments = CaseDocumentsListView, Documents = CaseDocumentsListView, DOCUMENTS = CaseDocumentsListView,
        INDEX_DATA = CaseHeaderView, IndexData = CaseHeaderView, INDEXDATA = CaseHeaderView
    }
}
