using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    /// <summary>
    /// Workflow variant of the Jalvaza document actions. The behaviour is inherited; appearing
    /// notifies nothing.
    /// </summary>
    public class DocActionsFragmentJalvazaWorkflow : DocActionsFragmentParent, IJalvazaWorkflowDocumentActionsView
    {
        private static string LogTag = typeof(DocActionsFragmentJalvazaWorkflow).FullName;

        protected override void NotifyViewAppeared()
        {

        }
    }
}
