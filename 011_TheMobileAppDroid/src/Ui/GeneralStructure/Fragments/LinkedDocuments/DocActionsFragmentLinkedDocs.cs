/*
 * Actions page for linked documents. It keeps its parent's behaviour, turns linked-document
 * selection on, and does nothing when the view appears.
 */
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.LinkedDocuments
{
    public class DocActionsFragmentLinkedDocs : DocActionsFragmentParent, ILinkedDocumentActionsView
    {
        private static string LogTag = typeof(DocActionsFragmentLinkedDocs).FullName;

        protected override void NotifyViewAppeared()
        {

        }

        protected override bool IsLinkedDocSelectionEnabled()
        {
            return true;
        }
    }
}
