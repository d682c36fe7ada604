/*
 * Holds a fixed pair of linked-document view type and view identifier. The navigation controller
 * records one when a child view appears and reads it back on reload.
 */
using TheMobileApp.Core.ViewInterfaces.LinkedDocument.Enums;

namespace TheMobileApp.Core.ViewControllers.LinkedDocument.Classes
{
    public class LinkedDocumentViewItem
    {
        public LinkedDocumentViewType LinkedDocViewType { get; }
        public string ViewID { get; }

        public LinkedDocumentViewItem(LinkedDocumentViewType linkedDocViewType, string viewID)
        {
            LinkedDocViewType = linkedDocViewType;
            ViewID = viewID;
        }
    }
}
