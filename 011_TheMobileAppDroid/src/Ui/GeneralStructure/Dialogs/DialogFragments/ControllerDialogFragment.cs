/*
 * Base class for dialog fragments that pass lifecycle events to a UtilForControllerFragments, and
 * that route input locking, the activity indicator, alerts and notifications through a
 * ControllerViewUtil. OnAttach creates the helper and OnDetach drops it, so OnStart, OnStop and
 * OnDetach depend on attach having run first. SetUserInteractionEnabled goes through ViewUtil and
 * back into ApplyUserInteractionEnabledStatus, which enables or disables the subclass's content
 * view and the three dialog buttons. SetViewActivityIndicator hides the dialog while the indicator
 * is visible and shows it again afterwards. Once the dialog is being dismissed, it stops touching
 * the dialog.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.FragmentUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    public abstract class ControllerDialogFragment : ParentFragmentSavingDataExternally
    {
        private static string LogTag = typeof(ControllerDialogFragment).FullName;

        /// <summary>
        /// Every indicator, interaction, alert and notification call below is forwarded to this
        /// helper together with the current Activity.
        /// </summary>
        protected readonly ControllerViewUtil ViewUtil = new ControllerViewUtil();
        /// <summary>
        /// Null before OnAttach and again after OnDetach; a new one is created on each attach.
        /// </summary>
        private UtilForControllerFragments _controllerUtil;
        /// <summary>
        /// True while the dialog is meant to be visible. SetViewActivityIndicator flips it, so a
        /// repeated call with the same value neither hides nor shows the dialog again.
        /// </summary>
        private bool _doShow = true;
        /// <summary>
        /// Set in OnDismiss and never reset by this class; after that, SetViewActivityIndicator
        /// only switches the indicator off.
        /// </summary>
        private bool _isDismissing;

        /// <summary>
        /// Id of the view inside Dialog that ApplyUserInteractionEnabledStatus enables or disables.
        /// </summary>
        protected abstract int GetResourceId();
        /// <summary>
        /// Dialog whose positive, negative and neutral buttons follow the enabled state; when it
        /// returns null the buttons are left as they are.
        /// </summary>
        protected abstract AlertDialog GetAlertDialog();

        public override void OnAttach(Context context)
        {
            Resolver.Resolve<ILogger>()
                .WriteLog(Priority.VERBOSE, LogTag, "OnAttach called", nameof(OnAttach),
                    new LogCodeLocator().GetCurrentCodeLineNumber());
            base.OnAttach(context);

            // Named after the concrete subclass type, not this base class.
            _controllerUtil = new UtilForControllerFragments(GetType().Name);
            _controllerUtil.OnAttach(context, this);
        }

        public override void OnStart()
        {
            base.OnStart();

            _controllerUtil.OnStart(this);
        }

        public override void OnStop()
        {
            // The helper is told before the base stop runs, which mirrors OnStart, where it runs
            // after base.OnStart.
            _controllerUtil.OnStop(this);
            base.OnStop();
        }

        public override void OnDismiss(IDialogInterface dialog)
        {
            _isDismissing = true;
            base.OnDismiss(dialog);
        }

        public override void OnDetach()
        {
            Resolver.Resolve<ILogger>()
                .WriteLog(Priority.VERBOSE, LogTag, "OnDetach called", nameof(OnDetach),
                    new LogCodeLocator().GetCurrentCodeLineNumber());

            // Context is still available here because base.OnDetach has not run yet; the helper is
            // then dropped, and the next OnAttach creates a new one.
            _controllerUtil.OnDetach(Context, this);
            _controllerUtil = null;

            base.OnDetach();
        }

        /// <summary>
        /// Sets ture-/dialogbutton enabled state and activity status and info texts
        /// </summary>
        /// <param name="enabled"></param>
        public void SetUserInteractionEnabled(bool enabled)
        {
            Resolver.Resolve<ILogger>()
                .WriteLog(Priority.DEBG, LogTag,
                    "SetUserInteractionEnabled called for class " + Class.Name + " with value: " +
                    (enabled ? "true" : "false"), nameof(SetUserInteractionEnabled),
                    new LogCodeLocator().GetCurrentCodeLineNumber());

            // ViewUtil receives ApplyUserInteractionEnabledStatus as the callback that applies the
            // state to this dialog.
            ViewUtil.SetUserInteractionEnabled(Activity, enabled,
                ApplyUserInteractionEnabledStatus);
        }

        protected virtual void ApplyUserInteractionEnabledStatus(bool enabled)
        {
            // Without a dialog the method changes nothing, not even the buttons.
            if (Dialog != null)
            {
                View view = Dialog.FindViewById(GetResourceId());

                if (view != null)
                {
                    view.Enabled = enabled;

                    // A container also passes the state on to its child views through
                    // UiUtil.EnableChildViews.
                    if (view is ViewGroup @group)
                    {
                        UiUtil.EnableChildViews(@group, enabled);
                    }

                    // Redraw and re-measure so the new enabled state shows at once.
                    view.Invalidate();
                    view.RequestLayout();
                }

                AlertDialog alertDialog = GetAlertDialog();

                if (alertDialog != null)
                {
                    // A button the dialog lacks only leads to a debug log entry inside
                    // EnableButton.
                    EnableButton(alertDialog, DialogButtonType.Positive, enabled);
                    EnableButton(alertDialog, DialogButtonType.Negative, enabled);
                    EnableButton(alertDialog, DialogButtonType.Neutral, enabled);
                }
            }
        }

        public void EnableButton(AlertDialog dialog, DialogButtonType type, bool enabled)
        {
            if (dialog != null)
            {
                // DialogButtonType is cast to int and passed as the button id that GetButton
                // expects.
                Button button = dialog.GetButton((int) type);
                if (button != null)
                {
                    button.Enabled = enabled;
                }
                else
                {
                    Resolver.Resolve<ILogger>()
                        .WriteLog(Priority.DEBG, LogTag,
                            "Button not found. Cannot enable/disable it.", nameof(EnableButton),
                            new LogCodeLocator().GetCurrentCodeLineNumber());
                }
            }
            else
            {
                Resolver.Resolve<ILogger>()
                    .WriteLog(Priority.DEBG, LogTag,
                        "Dialog is null. Cannot enable/disable button.", nameof(EnableButton),
                        new LogCodeLocator().GetCurrentCodeLineNumber());
            }
        }

        /// <summary>
        /// Shows or hides the activity indicator of the parent view
        /// </summary>
        /// <param name="visible"> whether the indicator is shown
        /// </param>
        public virtual void SetViewActivityIndicator(bool visible)
        {
            Resolver.Resolve<ILogger>()
                .WriteLog(Priority.DEBG, LogTag,
                    "SetViewActivityIndicator called for class " + Class.Name + " with value: " +
                    (visible ? "true" : "false"), nameof(SetViewActivityIndicator),
                    new LogCodeLocator().GetCurrentCodeLineNumber());

            // Once dismissal has begun, the dialog is neither hidden nor shown again and the
            // indicator is forced off.
            if (!_isDismissing)
            {
                // Example: calls with true, true, false hide the dialog on the first call, do
                // nothing to it on the second, and show it again on the third.
                if (visible && _doShow)
                {
                    _doShow = false;
                    // Hide and Show are posted to the UI thread, and the lambda reads Dialog at
                    // the time it runs.
                    Activity.RunOnUiThread(() => { Dialog.Hide(); });
                }
                else if (!visible && !_doShow)
                {
                    _doShow = true;
                    Activity.RunOnUiThread(() => { Dialog.Show(); });
                }

                // The indicator is identified by this fragment's restoration id.
                ViewUtil.SetViewActivityIndicator(Activity, RestoreUtil.RestorationId, visible);
            }
            else
            {
                ViewUtil.SetViewActivityIndicator(Activity, RestoreUtil.RestorationId, false);
            }
        }

        /// <summary>
        /// Processes the alert message
        /// </summary>
        /// <param name="parameters">
        /// paramters of the message</param>
        protected void ProcessErrorMessage(AlertParameters parameters, int code)
        {
            ViewUtil.ProcessErrorMessage(Activity, parameters, code);
        }

        /// <summary>
        /// Asks the user whether to retry or not
        /// </summary>
        /// <param name="parameters">
        /// paramters of the message</param>
        /// <returns>True, if user wants to retry, false otherwise</returns>
        protected System.Threading.Tasks.Task<bool> ProcessRetryErrorMessage(
            AlertParameters parameters)
        {
            return ViewUtil.ProcessRetryErrorMessage(Activity, parameters);
        }

        /// <summary>
        /// Shows a notification
        /// </summary>
        /// <param name="parameters">Notification parameters</param>
        public void ShowNotification(NotificationParameters parameters)
        {
            ViewUtil.ShowNotification(Activity, parameters);
        }
    }
}
