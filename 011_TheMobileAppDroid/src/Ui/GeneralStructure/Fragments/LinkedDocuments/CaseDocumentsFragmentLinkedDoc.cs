/*
 * Linked-document version of the case documents fragment, which keeps its parent's behaviour and
 * only switches off the context menu.
 */
using TheMobileApp.Core.ViewInterfaces.LinkedDocument;


namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.LinkedDocuments
{
    public class CaseDocumentsFragmentLinkedDoc : CaseDocumentsFragmentParent, ILinkedDocumentCaseDocumentsView
    {
        protected override bool ConextMenuEnabled { get => false; }
    }
}
