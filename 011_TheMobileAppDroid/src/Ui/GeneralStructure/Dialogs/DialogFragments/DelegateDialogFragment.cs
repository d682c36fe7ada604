/*
 * Concrete dialog fragment combining ParentDelegateDialogFragment with IWorkflowDelegationView; it
 * declares only a log tag.
 */
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    class DelegateDialogFragment : ParentDelegateDialogFragment, IWorkflowDelegationView
    {
        private static string LogTag = typeof(DelegateDialogFragment).FullName;
    }
}
