using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities
{
    /// <summary>
    /// Implemented by activities that show alert dialogs and handle the pressed button themselves.
    /// </summary>
    internal interface IAlertDialogHost
    {
        /// <summary>
        /// Informaiton etc.: user pressed a button that can be handled through a system navigation
        /// </summary>
        void OnDialogButtonPressed(object sender, AlertDialogFragment.AlertDialogButtonEvtArgs args);
    }
}
