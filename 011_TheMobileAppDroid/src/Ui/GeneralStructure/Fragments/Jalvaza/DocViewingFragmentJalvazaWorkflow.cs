/*
 * Binds the document viewer base class to IJalvazaWorkflowDocumentViewerView and overrides its
 * view-appeared notification with an empty body.
 */
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    public class DocViewingFragmentJalvazaWorkflow :  DocViewingFragmentParent, IJalvazaWorkflowDocumentViewerView
    {
        private static string LogTag { get; } = typeof(DocViewingFragmentJalvazaWorkflow).FullName;

        protected override void NotifyViewAppeared() { }
    }
}
