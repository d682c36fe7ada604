/*
 * A workflow actions fragment that reuses WorkflowActionsFragmentParent and reports, through
 * GetWorkflowType, that it serves the plain Workflow type.
 */
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    public class WorkflowActionsFragment : WorkflowActionsFragmentParent, IWorkflowActions
    {
        protected override WorkflowType GetWorkflowType()
        {
            return WorkflowType.Workflow;
        }
    }
}
