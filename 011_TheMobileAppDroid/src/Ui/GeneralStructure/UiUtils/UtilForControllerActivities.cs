/*
 * Tracks whether an activity is attached to a controller through a private ControllerUtil, so
 * lifecycle callbacks can call in repeatedly without attaching twice. OnStart and OnResume both
 * try to attach, OnStop detaches, and the flag records the outcome.
 */
using Android.App;
using Android.OS;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils
{
    public class UtilForControllerActivities
    {
        private readonly ControllerUtil _controllerUtil;
        private bool _isAttached;
        private static string LogTag = typeof(UtilForControllerActivities).FullName;
        private string _activityName = "";

        public UtilForControllerActivities(string activityName)
        {
            _controllerUtil = new ControllerUtil();
            _activityName = activityName;
        }

        public void OnStart(Activity activity)
        {
            AttachNow(activity);
        }

        public void OnStop(Activity activity)
        {
            DetachNow(activity);
        }

        public void OnResume(Activity activity)
        {
            AttachNow(activity);
        }

        private void AttachNow(Activity activity)
        {
            if (!_isAttached)
            {
                // The flag takes the result of the attach call, so a failed attempt leaves it
                // false and the next OnStart or OnResume tries again. When OnStart is followed by
                // OnResume, only the first call attaches.
                _isAttached = _controllerUtil.AttachToController(activity);
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Activity " + _activityName + " has been attached: " + (_isAttached ? "true" : "false"));
            }
        }

        private void DetachNow(Activity activity)
        {
            if (_isAttached)
            {
                _controllerUtil.DetachFromController(activity);
                _isAttached = false;
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Activity " + _activityName + " is not attached");
            }
        }
    }
}
