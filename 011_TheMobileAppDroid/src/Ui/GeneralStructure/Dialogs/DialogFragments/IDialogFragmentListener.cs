using System;
using AndroidX.Fragment.App;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    /// <summary>
    /// Extension of standard <see cref="IFragmentListener"/> with methods
    /// what is needed to handle a dialogfragment
    /// </summary>
    /// <see cref="AndroidX.Fragment.App.DialogFragment"/>
    internal interface IDialogFragmentListener : IFragmentListener
    {
        /// <summary>
        /// Both tags are passed so the listener can find the dialog after it was recreated.
        /// </summary>
        void DialogDismissing(String fragmentTag, String restorationId);
    }
}
