/*
 * A workflow document viewer that adds only the IWorkflowDocumentViewerView interface to
 * DocViewingFragmentParent.
 */
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    public class DocViewingFragmentWorkflow : DocViewingFragmentParent, IWorkflowDocumentViewerView
    {
        private static string LogTag = typeof(DocViewingFragmentWorkflow).FullName;

        /// <summary>
        /// Left empty, so appearing raises no event.
        /// </summary>
        protected override void NotifyViewAppeared()
        {

        }
    }
}
