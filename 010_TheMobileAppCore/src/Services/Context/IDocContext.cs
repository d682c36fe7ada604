/*
 * Shared state for one document: its properties, file streams, linked documents and a change
 * request ID. It also holds the current user's permission flags for adding files, exporting,
 * editing, and adding or deleting annotations.
 */
using System.Collections.Generic;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers;

namespace TheMobileApp.Core.Services.Context
{
    public interface IDocContext : IResetable
    {
        ContextContainer<DocumentProperties> DocProperties { get; set; }
        FileStreams FileStreams { get; set; }
        List<LinkedDocInfo> LinkedDocuments { get; set; }
        string ChangeRequestId { get; set; }

        bool HasCurrentUserAddFilePermission { get; set; }
        bool HasCurrentUserExportPermission { get; set; }
        bool HasCurrentUserDocEditPermission { get; set; }
        bool HasCurrentUserDocAddAnnotationsPermission { get; set; }
        bool HasCurrentUserDocDeleteAnnotationsPermission { get; set; }

        void ResetDocContextProperties();
    }
}
