using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Services.Context.LinkedDocument
{
    /// <summary>
    /// The linked document or case opened from a document's link list.
    /// </summary>
    public class LinkedDocumentItem
    {
        public int? ID { get; set; }
        public string Title { get; set; }
        public WSLinkedObjectType DocumentType { get; set; }
    }
}
