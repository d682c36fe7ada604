using System.Collections.Generic;

namespace TheMobileApp.Core.Services.Context
{
    /// <summary>
    /// State of the document open in a feature: its properties, files, links and the current
    /// user's permissions on it.
    /// </summary>
    public class BaseDocContext : IDocContext
    {
        public ContextContainer<DocumentProperties> DocProperties { get; set; }
        public FileStreams FileStreams { get; set; }
        public List<LinkedDocInfo> LinkedDocuments { get; set; }
        public string ChangeRequestId { get; set; }

        public bool HasCurrentUserAddFilePermission { get; set; }
        public bool HasCurrentUserExportPermission { get; set; }
        public bool HasCurrentUserDocEditPermission { get; set; }
        public bool HasCurrentUserDocAddAnnotationsPermission { get; set; }
        public bool HasCurrentUserDocDeleteAnnotationsPermission { get; set; }

        /// <summary>
        /// Forgets everything about the open document, so the next document starts with nothing
        /// loaded and no permissions.
        /// </summary>
        public void ResetDocContextProperties()
        {
            DocProperties = null;
            FileStreams = null;
            LinkedDocuments = null;
            ChangeRequestId = null;
            HasCurrentUserAddFilePermission = false;
            HasCurrentUserExportPermission = false;
            HasCurrentUserDocEditPermission = false;
            HasCurrentUserDocAddAnnotationsPermission = false;
            HasCurrentUserDocDeleteAnnotationsPermission = false;
        }

        public virtual void Reset()
        {
            ResetDocContextProperties();
        }
    }
}
