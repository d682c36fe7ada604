/*
 * Linked-document page that shows a document through its parent's viewer logic unchanged, except
 * that it does nothing when the view appears.
 */
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.LinkedDocuments
{
    public class DocViewingFragmentLinkedDocs : DocViewingFragmentParent, ILinkedDocumentViewerView
    {
        private static string LogTag = typeof(DocViewingFragmentLinkedDocs).FullName;

        protected override void NotifyViewAppeared()
        {

        }

    }
}
