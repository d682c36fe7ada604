using System;

namespace TheMobileApp.Core.Services.FileHolder
{
    /// <summary>
    /// Flags: the values combine, for example ForPreview | ForAnnotation = 0x05.
    /// </summary>
    [Flags]
    public enum FilePurposeCore
    {
        Unspecified = 0x00,
        ForPreview = 0x01,
        ForExportViewSend = 0x02,
        ForAnnotation = 0x04,

        // Other names the Android screens use for the same values.
        ViewInternally = ForPreview, ShareExternally = ForExportViewSend, IntendToModifyPdf = ForAnnotation
    }
}
