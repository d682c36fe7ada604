using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Services.Context
{
    /// <summary>
    /// One entry of a document's link list: the linked document or case, its type and the title
    /// shown for it.
    /// </summary>
    public class LinkedDocInfo
    {
        public int LinkedDocNo { get; }
        public WSLinkedObjectType LinkedDocType { get; }
        public string Title { get; }

        public LinkedDocInfo(int linkedDocNo, WSLinkedObjectType linkedDocType, string title)
        {
            LinkedDocNo = linkedDocNo;
            LinkedDocType = linkedDocType;
            Title = title;
        }
    }
}
