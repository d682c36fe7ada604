using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Core.ViewInterfaces.Save.Classes
{
    /// <summary>
    /// Raised by a view when files have arrived that should be added to the document.
    /// </summary>
    public class AddAttachmentRequestArgs
    {
        public FileInfo fileInfo { get; set; }
    }
}
