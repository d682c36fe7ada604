/*
 * Workflow actions fragment whose only behaviour of its own is reporting the Jalvaza workflow type
 * to its base class.
 */
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    public class WorkflowActionsFragmentJalvaza : WorkflowActionsFragmentParent, IJalvazaWorkflowActions
    {
        protected override WorkflowType GetWorkflowType()
        {
            return WorkflowType.Jalvaza;
        }
    }
}
