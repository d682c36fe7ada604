/*
 * Holds two pieces of per-activity UI state and routes alerts, retry prompts and notifications to
 * a BaseActivity. The first is whether user interaction is enabled; it is stored under its own
 * lock and applied on the UI thread by a runnable that reads the stored value when it runs. The
 * second is whether the progress indicator shows, which combines a request flag with a
 * deactivation flag, so either side can hide it without losing the other's setting. Activities
 * that are not BaseActivity get no progress or error dialog, while the retry, notification and
 * waiting-alert calls throw for them.
 */
using Android.App;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;

namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils
{
    public class ControllerViewUtil
    {
        /// <summary>
        /// Called on the UI thread with the stored flag; the caller decides which views to enable
        /// or disable.
        /// </summary>
        public delegate void ApplyEnabledStatusDelegate(bool enable);

        private static string LogTag = typeof(ControllerViewUtil).FullName;

        #region Sub classes
        /// <summary>
        /// Handed to RunOnUiThread as a runnable, so only its Run method is used and it executes on
        /// the UI thread; it is never started as a separate thread here.
        /// </summary>
        private class EnableUserInteractionRunnable : Java.Lang.Thread
        {
            private static string LogTag = typeof(EnableUserInteractionRunnable).FullName;

            private readonly ControllerViewUtil _outer;
            private readonly ApplyEnabledStatusDelegate _delegate;

            public EnableUserInteractionRunnable(ControllerViewUtil outer, ApplyEnabledStatusDelegate del)
            {
                _outer = outer;
                _delegate = del;
            }

            public override void Run()
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Entering lock for _userInteractionMutex", "Run");
                lock (_outer._userInteractionMutex)
                {
                    // Reads the field when Run executes, not the value given to
                    // SetUserInteractionEnabled, so if two calls are queued before either runs,
                    // both apply the later value.
                    _delegate(_outer._isUserInteractionEnabled);
                }
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Leaving lock for _userInteractionMutex", "Run");
            }
        }
        #endregion

        private bool _isUserInteractionEnabled = true;
        private readonly object _userInteractionMutex = new object();
        public bool IsUserInteractionEnabled
        {
            get
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Entering lock for _userInteractionMutex", "IsUserInteractionEnabled");
                lock (_userInteractionMutex)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Leaving lock for _userInteractionMutex", "IsUserInteractionEnabled");
                    return _isUserInteractionEnabled;
                }
            }
            private set
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Entering lock for _userInteractionMutex", "IsUserInteractionEnabled");
                lock (_userInteractionMutex)
                {
                    _isUserInteractionEnabled = value;
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Leaving lock for _userInteractionMutex", "IsUserInteractionEnabled");
                }
            }
        }

        private readonly object _deactivationMutex = new object();
        private bool _coreWantsProgress;
        private bool _progressDeactivated;
        public bool IsDeactivated
        {
            get
            {
                lock (_deactivationMutex)
                {
                    return _progressDeactivated;
                }
            }
        }

        public ControllerViewUtil()
        {
            IsUserInteractionEnabled = true;
        }


        /// <summary>
        /// The nested lock in DoSetViewActivityIndicator re-enters the monitor this thread already
        /// holds, so it does not block.
        /// </summary>
        public void DeactivateProgress(Activity activity, string requestorId, bool isDeactivated)
        {
            lock (_deactivationMutex)
            {
                _progressDeactivated = isDeactivated;
                DoSetViewActivityIndicator(activity, requestorId);
            }
        }

        public void SetUserInteractionEnabled(Activity activity, bool enabled, ApplyEnabledStatusDelegate enableDelegate)
        {

            IsUserInteractionEnabled = enabled;

            // The value is stored before the runnable is posted, so when the runnable runs it
            // finds this value or a later one.
            activity.RunOnUiThread(new EnableUserInteractionRunnable(this, enableDelegate));
        }

        /// <summary>
        /// Records what the caller wants; whether the indicator actually shows also depends on the
        /// deactivation flag.
        /// </summary>
        public void SetViewActivityIndicator(Activity activity, string requestorId, bool isVisible)
        {
            _coreWantsProgress = isVisible;
            DoSetViewActivityIndicator(activity, requestorId);
        }

        private void DoSetViewActivityIndicator(Activity activity, string requestorId)
        {
            lock (_deactivationMutex)
            {
                // Shown only when requested and not deactivated. With wants=true and
                // deactivated=false the indicator shows. With wants=true and deactivated=true it
                // is hidden, and a later DeactivateProgress(false) shows it again without a new
                // request.
                if (activity is BaseActivity)
                {
                    ((BaseActivity)activity).ShowProgress(requestorId, !_progressDeactivated && _coreWantsProgress);
                }
            }
        }

        /// <summary>
        /// The dialog wrapper receives the code, an empty string and false; for other activity
        /// types nothing is shown and nothing is thrown.
        /// </summary>
        public void ProcessErrorMessage(Activity activity, AlertParameters parameters, int code)
        {
            if (activity is BaseActivity)
            {
                ((BaseActivity)activity).ShowAlertDialog(new BaseActivity.AlertDialogDataWrapper(parameters, code, "", false));
            }                                    
        }

        /// <summary>
        /// Returns the task from ShowRetryAlert; for any other activity type it throws instead of
        /// returning a task.
        /// </summary>
        public Task<bool> ProcessRetryErrorMessage(Activity activity, AlertParameters parameters)
        {
            if (activity is BaseActivity)
            {
                return ((BaseActivity)activity).ShowRetryAlert(parameters);
            }

            throw new System.Exception("");
        }

        public void ShowNotification(Activity activity, NotificationParameters parameters)
        {
            if (activity is BaseActivity baseActivity)
            {
                baseActivity.ShowNotificationForActivity(parameters);
            }
            else
            {
                throw new System.Exception("Cannot show notification. Activity id of wrong type");
            }
        }

        /// <summary>
        /// The caller's TaskCompletionSource is passed on with AlertDataFactory.WaitForResult, so
        /// completing it is left to the BaseActivity.
        /// </summary>
        public void ShowAlertAndWaitForResult(Activity activity, AlertParameters parameters, TaskCompletionSource<object> tcs)
        {
            if (activity is BaseActivity baseActivity)
            {
                baseActivity.ShowAlertAndWaitForResult(parameters, tcs, AlertDataFactory.WaitForResult);
            } else
            {
                throw new System.Exception("Cannot show check in dialog. Activity is of wrong type.");
            }

        }
    }
}
