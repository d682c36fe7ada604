using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.ViewInterfaces.LinkedDoc
{
    /// <summary>
    /// Raised when the user picks a linked document or case from a document's link list.
    /// </summary>
    public class LinkedDocumentSelectedArgs
    {
        public int DocNo { get; set; }
        public WSLinkedObjectType LinkedDocType { get; set; }
        public string Title { get; set; }
    }
}
