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
        DocActionsView = 4
    }
}
