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
        DocActionsView = 3
    }
}
