using TheMobileApp.Core.ViewInterfaces.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    /// <summary>
    /// Variant of the user choice dialog for the Jalvaza view interface. All of its behaviour comes
    /// from the parent.
    /// </summary>
    class UserChoiceDialogFragmentJalvaza : ParentUserChoiceDialogFragment, IJalvazaWorkflowUserChoiceView
    {
    }
}
