/*
 * Concrete user-choice dialog that adds nothing to ParentUserChoiceDialogFragment beyond being
 * usable as the IWorkflowUserChoiceView.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.ViewControllers.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Droid.Ui.Adapters;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    internal class UserChoiceDialogFragment : ParentUserChoiceDialogFragment, IWorkflowUserChoiceView
    {
        
    }
}
