using TheMobileApp.Core.Services.AppSettings.Enums;

namespace TheMobileApp.Core.Util.Document
{
    /// <summary>
    /// Options for reading document data through IDocumentUtil.GetDocumentData.
    /// </summary>
    public class GetDocumentDataOptions
    {
        // Reason for resizability: Currently the server resizes all photos to jpegs.
        // Our app then tries to downsize all photo uris (even if they are not in the local cache) by bringing down the full quality file and resizing it once more.
        // Therefore, we do not want to resize photos that come from the server and that already have the correct appSettings.PhotoSettingsResolution.
        // Allows to create a link to the photo fitting to the current app settings.
        public bool IsResizablePhoto { get; set; }

        /// <summary>
        /// Applies to resizable photos. The link file parser turns resizing off and leaves this at
        /// its default.
        /// </summary>
        public PhotoResolution MaxResolution { get; set; }
    }
}
