/*
 * Base activity that logs its lifecycle calls and hands start, resume and stop to a per-activity
 * helper created in OnCreate. It reports focus changes, and the final destroy of a task's root
 * activity, to a shared activity tracker obtained through the service resolver. The busy
 * indicator, enabling of user input, error messages and notifications all go to a
 * ControllerViewUtil. OnStart, OnResume and OnStop use the helper, so OnCreate must run first.
 * Title changes reach the UI thread through a small runnable that keeps a reference to the
 * activity.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Views;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities
{
    
    /// <summary>
    /// A base activity able to control the common behavour of all controller activities (like busy indicator)
    /// </summary>
    public abstract class BaseActivityController : BaseActivity, IMainViewContent, IBaseInteractionView
    {
        private static readonly string LogTag = typeof(BaseActivityController).FullName;
        /// <summary>
        /// One instance per activity; each view-related method below passes this activity to it.
        /// </summary>
        protected readonly ControllerViewUtil _viewUtil = new ControllerViewUtil();
        /// <summary>
        /// Null until OnCreate assigns it.
        /// </summary>
        private UtilForControllerActivities _controllerActivityUtil;
        /// <summary>
        /// Raised only from FireMainContentViewAppearedEvent, with the feature type and ViewID.
        /// </summary>
        public event EventHandler<MainViewContentAppearedArgs> OnMainViewContentAppeared;

        public string ViewID => RestoreUtil.RestorationId;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            LogActivityFlags();
            // Built from the runtime type's short name, so each subclass gets a helper named after
            // itself.
            _controllerActivityUtil = new UtilForControllerActivities(GetType().Name);
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, $"OnCreate finished for activity {Class.Name}");
        }

        protected override void OnStart()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, $"OnStart called for {GetType()}");
            base.OnStart();
            // Runs after base.OnStart, so the helper sees an activity that has already started.
            _controllerActivityUtil.OnStart(this);
        }

        protected override void OnResume()
        {
            base.OnResume();
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "OnResume called");
            _controllerActivityUtil.OnResume(this);
        }

        protected override void OnPause()
        {
            base.OnPause();
        }

        protected override void OnStop()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "OnStop called");
            // Runs before base.OnStop, the reverse of the order used in OnStart.
            _controllerActivityUtil.OnStop(this);
            base.OnStop();
        }

        protected override void OnDestroy()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, $"OnDestroy called for activity {Class}");
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, $"OnDestroy - IsFinishing is  {(IsFinishing ? "true" : "false")}");
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, $"OnDestroy - IsTaskRoot is  {(IsTaskRoot ? "true" : "false")}");

            // The feature is reset only when the activity is finishing and is the root of its
            // task. A destroy that is not finishing, or a finishing activity that is not the task
            // root, leaves the tracker unchanged.
            if (IsFinishing && IsTaskRoot)
            {
                // user has finished this activity
                // we must make a display feature as non-visible and non-busy
                Resolver.Resolve<TheActivityTracker>().ResetFeature(GetMainViewContentType(), ViewID);
            }
            base.OnDestroy();
        }

        public override void OnWindowFocusChanged(bool hasFocus)
        {
            base.OnWindowFocusChanged(hasFocus);
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, $"activity {Class.Name} has focus {(hasFocus ? "true" : "false")}");
            Resolver.Resolve<TheActivityTracker>().OnWindowFocusChanged(this, hasFocus);
        }

        /// <summary>
        /// Fires the event the one can listen to for getting notified when this activity is started
        /// </summary>
        public void FireMainContentViewAppearedEvent()
        {
            var featureType = GetMainViewContentType();
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, $"Firing OnMainViewContentAppeared with value {featureType}");
            OnMainViewContentAppeared?.Invoke(this, new MainViewContentAppearedArgs(featureType, ViewID));
        }

        public void SetUserInteractionEnabled(bool enabled)
        {
            // ApplyUserInteractionEnabledStatus is passed as a callback, so subclasses change how
            // the state is applied by overriding that method.
            _viewUtil.SetUserInteractionEnabled(this, enabled, ApplyUserInteractionEnabledStatus);
        }

        protected virtual void ApplyUserInteractionEnabledStatus(bool enabled)
        {
            // If the content container cannot be found, nothing is changed.
            var theView = FindViewById(Android.Resource.Id.Content);
            if (theView != null)
            {
                theView.Enabled = enabled;
                // Setting Enabled on a group does not reach its children, so child views are
                // updated separately.
                if (theView is ViewGroup group) UiUtils.UiUtil.EnableChildViews(group, enabled);
                theView.Invalidate();
                // The redraw and relayout make the new enabled state visible.
                theView.RequestLayout();
            }
        }

        public void SetViewActivityIndicator(bool visible)
        {
            // Uses the same restoration id as ViewID, so the indicator is tied to this activity
            // instance.
            _viewUtil.SetViewActivityIndicator(this, RestoreUtil.RestorationId, visible);
        }

        protected void ProcessErrorMessage(AlertParameters parameters, int code)
        {
            _viewUtil.ProcessErrorMessage(this, parameters, code);
        }

        public void ShowNotification(NotificationParameters parameters)
        {
            _viewUtil.ShowNotification(this, parameters);
        }

        public void SetTitle(string title)
        {
            // Callers may be on any thread; the assignment runs on the UI thread through the
            // overridable DoSetTitle.
            RunOnUiThread(new SetTitleRunnable(this, title));
        }

        protected virtual void DoSetTitle(string title)
        {
            Title = title;
        }


        private void DoNavigateBack()
        {
            // With zero back-stack entries the call is skipped, so only a fragment pop is
            // requested.
            if (SupportFragmentManager.BackStackEntryCount >= 1)
                OnBackPressed();
        }

        /// <summary>
        /// Base for runnables that call back into the enclosing activity through Outer.
        /// </summary>
        protected abstract class ParentRunnable : Java.Lang.Thread
        {
            protected BaseActivityController Outer { get; }

            protected ParentRunnable(BaseActivityController outer)
            {
                Outer = outer;
            }
        }

        protected class NavigateBackRunnable : ParentRunnable
        {
            public NavigateBackRunnable(BaseActivityController outer) : base(outer)
            {
            }

            public override void Run()
            {
                // A nested type can reach the private DoNavigateBack.
                Outer.DoNavigateBack();
            }
        }

        private class SetTitleRunnable : Java.Lang.Thread
        {
            /// <summary>
            /// Activity and title are captured when SetTitle is called and used later in Run.
            /// </summary>
            private readonly BaseActivityController _outer;
            private readonly string _title;

            public SetTitleRunnable(BaseActivityController activity, string title)
            {
                _outer = activity;
                _title = title;
            }

            public override void Run()
            {
                _outer.DoSetTitle(_title);
            }
        }
    }
}
