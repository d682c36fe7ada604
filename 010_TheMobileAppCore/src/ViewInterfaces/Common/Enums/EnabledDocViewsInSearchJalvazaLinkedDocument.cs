using System;
namespace TheMobileApp.Core.ViewInterfaces.Common.Enums
{
    /// <summary>
    /// Flags may be combined, for example DocView | IndexDataView = 3.
    /// </summary>
    [Flags]
    public enum EnabledDocViewsInSearchJalvazaLinkedDocument
    {
        None = 0,
        DocView = 1,
        IndexDataView = 2,
        DocActionsView = 4,

        // Other names the Android screens use for the same values.
        DOCUMENT = DocView, INDEX_DATA = IndexDataView, ACTIONS = DocActionsView
    }
}
