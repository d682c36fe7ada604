using Android.OS;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Core.Controls.Workflow.Model;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    /// <summary>
    /// Variant of the delegation dialog for the Jalvaza view interface. All of its behaviour comes
    /// from the parent.
    /// </summary>
    internal class DelegateDialogFragmentJalvaza : ParentDelegateDialogFragment, IJalvazaWorkflowDelegationView
    {
        //
        // MEMBER Vars
        //
        private static string LogTag = typeof(DelegateDialogFragmentJalvaza).FullName;

    }

}
