/*
 * Workflow form of the document-actions fragment: it keeps all behaviour of
 * DocActionsFragmentParent, exposes it as IWorkflowDocumentActionsView, and reacts to nothing when
 * the view appears.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    using Android.Text;
    using AndroidX.RecyclerView.Widget;
    using TheMobileApp.Core.Services.IOC;
    using TheMobileApp.Core.Services.Logging;
    using TheMobileApp.Core.Util.Alert;
    using TheMobileApp.Core.ViewInterfaces.Workflow;
    using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Swiping;

    public class DocActionsFragmentWorkflow : DocActionsFragmentParent, IWorkflowDocumentActionsView
    {
            private static string LogTag = typeof(DocActionsFragmentWorkflow).FullName;

            protected override void NotifyViewAppeared()
            {
            }
        }
}
