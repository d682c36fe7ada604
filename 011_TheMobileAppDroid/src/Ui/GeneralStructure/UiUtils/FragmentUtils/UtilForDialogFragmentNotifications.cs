/*
 * Limits listener registration to dialog-aware contexts and forwards dialog dismissal to those
 * listeners.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.FragmentUtils
{
    using Android.Content;
    using AndroidX.Fragment.App;
    using TheMobileApp.Core.Services.IOC;
    using TheMobileApp.Core.Services.Logging;
    using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;

    /// <summary>
    /// Class that notifies dialog fragment listeners about dialog fragment events.
    /// </summary>
    internal class UtilForDialogFragmentNotifications : UtilForGeneralFragmentNotifications
    {
        private static string LogTag = typeof(UtilForDialogFragmentNotifications).FullName;

        public UtilForDialogFragmentNotifications(string fragmentName)
            : base(fragmentName)
        {
        }

        /// <summary>
        /// For a context that is not an IDialogFragmentListener, base.OnAttach is skipped entirely.
        /// Such a context is therefore neither added as a listener nor registered as a fragment
        /// counter.
        /// </summary>
        public override void OnAttach(Context context, Fragment fragment)
        {
            if (context is IDialogFragmentListener)
            {
                base.OnAttach(context, fragment);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Fragment " + this.FragmentName + " - could not attach activity as fragment listener, activity is of wrong type");
            }
        }

        /// <summary>
        /// Listeners added through OnAttach come only from contexts that passed the
        /// IDialogFragmentListener check, which is what the cast relies on. Each listener receives
        /// the dialog's tag and restoration id.
        /// </summary>
        public void DialogDismissing(string tag, string restorationId)
        {
            foreach (var fragmentListener in this.FragmentListeners)
            {
                var dialogListener = (IDialogFragmentListener)fragmentListener;
                dialogListener.DialogDismissing(tag, restorationId);
            }
        }
    }
}
