/*
 * Identifies an appeared PDF editor view; its type can be changed later, while its id is fixed
 * when the item is built.
 */
using TheMobileApp.Core.ViewInterfaces.PdfAnnotation.Enums;

namespace TheMobileApp.Core.ViewControllers.PdfAnnotation.Classes
{
    public class PdfEditorViewItem
    {
        public PdfEditorViewType ViewType { get; set; }
        public string ViewID { get; }
        public PdfEditorViewItem(PdfEditorViewType viewType, string viewID)
        {
            this.ViewType = viewType;
            this.ViewID = viewID;
        }
    }
}
