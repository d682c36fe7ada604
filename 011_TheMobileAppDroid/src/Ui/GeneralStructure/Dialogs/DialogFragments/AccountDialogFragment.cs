/*
 * Acts as the account view for a controller without building any dialog content of its own.
 * Controller attach and detach calls are forwarded to a UtilForControllerFragments keyed by the
 * class name. LogoutButtonPressed raises OnLogoutButtonPressed. Interaction, busy-indicator and
 * alert requests are passed on to the MainActivityParent given through SetActivity. SetActivity
 * therefore has to run before any of those forwarding calls, because they dereference _activity
 * without a null check.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.FragmentUtils;
using Fragment = AndroidX.Fragment.App.Fragment;
using System;
using System.Threading.Tasks;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    public class AccountDialogFragment : ControllerDialogFragment, IAccountView
    {
        private AlertDialog _alertDialog;

        /// <summary>
        /// Helper keyed by this class's name; AttachToControllerAtOnStart,
        /// AttachToControllerAtOnResume and DetachFromController drive it explicitly, in place of
        /// the fragment's own lifecycle callbacks.
        /// </summary>
        private UtilForControllerFragments _fakeControllerUtil = new UtilForControllerFragments(typeof(AccountDialogFragment).Name);

        /// <summary>
        /// Set only through SetActivity; every UI request below goes through it.
        /// </summary>
        private MainActivityParent _activity;

        public event EventHandler OnLogoutButtonPressed;

        protected override int GetResourceId()
        {
            return Resource.Id.account_layout;
        }

        protected override AlertDialog GetAlertDialog()
        {
            return _alertDialog;
        }

        public override Android.App.Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            _alertDialog = null;
            return _alertDialog;
        }

        public void SetActivity(MainActivityParent activity)
        {
            _activity = activity;
        }

        public void AttachToControllerAtOnStart()
        {
            _fakeControllerUtil.OnStart(this);
        }

        public void AttachToControllerAtOnResume()
        {
            _fakeControllerUtil.OnResume(this);
        }

        public void DetachFromController()
        {
            _fakeControllerUtil.OnStop(this);
        }

        
        public void LogoutButtonPressed()
        {
            // Raised with this fragment as sender; nothing happens when no handler is subscribed.
            OnLogoutButtonPressed?.Invoke(this, new EventArgs());
        }

        public void SetUserInteractionEnabled(bool enabled)
        {
            _activity.SetUserInteractionEnabled(enabled);
        }

        public override void SetViewActivityIndicator(bool visible)
        {
            _activity.SetViewActivityIndicator(visible);
        }

        public void ShowAlert(AlertParameters parameters)
        {
            // The parameters are wrapped with the AccountError alert data before the activity
            // shows them.
            _activity.ShowAlertDialog(new BaseActivity.AlertDialogDataWrapper(parameters, Data.AlertDataFactory.AccountError));
        }

        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            // The activity's task is returned as is, so the caller awaits the user's retry choice
            // made in the activity's dialog.
            return _activity.ShowRetryAlert(parameters);
        }
    }
}
