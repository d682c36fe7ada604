namespace TheMobileApp.Core.ViewInterfaces.Common.Enums
{
    /// <summary>
    /// Single active view; values 1 to 3 are not flags, unlike
    /// EnabledDocViewsInSearchJalvazaLinkedDocument.
    /// </summary>
    public enum SearchJalvazaLinkedDocumentViewType
    {
        Undefined = 0,
        DocumentView = 1,
        IndexDataView = 2,
        DocActionsView = 3,

        // Other names the Android screens use for the same values.
        None = Undefined, NULL = Undefined, Empty = Undefined, DOCVIEW_SEARCH_RESULTS_NAVIGATION = Undefined,
        DOCUMENT = DocumentView, DOCVIEWING = DocumentView, Doc = DocumentView, Documents = DocumentView,
        INDEX_DATA = IndexDataView, INDEXDATA = IndexDataView, IndexData = IndexDataView,
        ACTIONS = DocActionsView, DOCACTIONS = DocActionsView, Actions = DocActionsView
    }
}
