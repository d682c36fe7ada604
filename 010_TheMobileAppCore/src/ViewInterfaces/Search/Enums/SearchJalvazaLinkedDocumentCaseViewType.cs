namespace TheMobileApp.Core.ViewInterfaces.Search.Enums
{
    public enum SearchJalvazaLinkedDocumentCaseViewType
    {
        Undefined = 0,
        /// <summary>
        /// DefaultView is an alias of CaseDocumentsListView (1).
        /// </summary>
        DefaultView = CaseDocumentsListView,
        CaseDocumentsListView = 1,
        CaseHeaderView = 2
    }
}
