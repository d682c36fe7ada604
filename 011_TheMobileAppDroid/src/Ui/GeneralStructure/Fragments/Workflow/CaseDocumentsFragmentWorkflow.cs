/*
 * Workflow variant of the case-documents list that turns the context menu on through
 * ConextMenuEnabled.
 */
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    public class CaseDocumentsFragmentWorkflow : TheMobileApp.Droid.Ui.GeneralStructure.Fragments.CaseDocumentsFragmentParent, IWorkflowCaseDocumentsView
    {
        protected override bool ConextMenuEnabled => true;
    }
}
