using Android.Content;
using Android.OS;
using Android.Views;
using AndroidX.Fragment.App;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.FragmentUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments {
    public abstract class ControllerFragmentParent : Fragment, IInnerViewPagerFragement, IBaseView {
        protected const string FragmentTypeKey = "fragment_type";

        private static string LogTag = typeof(ControllerFragmentParent).FullName;

        private UtilForControllerFragments common;
        private bool _isStarted;

        protected readonly ControllerViewUtil ViewUtil = new ControllerViewUtil();
        protected readonly RestorationUtil RestoreUtil = new RestorationUtil();
        protected readonly ViewPagerUtil ViewPagerUtil = new ViewPagerUtil();

        private bool _enableDelayedAttach = true;

        /// <summary>
        /// Gets the view id.
        /// </summary>
        public string ViewID => GetRestorationId();

        /// <summary>
        /// Creates a <see cref="Bundle"/> containing relevant data.
        /// </summary>
        /// <param name="restorationId">The restoration id.</param>
        /// <returns>A newly created <see cref="Bundle"/> containing relevant data.</returns>
        protected static Bundle CreateBundle(string restorationId) {
            Bundle bundle = new Bundle();
            if (restorationId != null) {
                RestorationUtil.AddToBundle(bundle, restorationId);
            }
            return bundle;
        }

        /// <summary>
        /// Called when the controller is added as an handler.
        /// </summary>
        /// <param name="context">The context.</param>
        public override void OnAttach(Context context) {
            Resolver.Resolve<ILogger>().WriteLog(LogPriority.TRACE, LogTag, "OnAttach called", "OnAttach", 100);
            base.OnAttach(context);
            // A new helper is created on every attach and cleared in OnDetach, so common is
            // non-null only between OnAttach and OnDetach.
            common = new UtilForControllerFragments(GetType().Name);
            common.OnAttach(context, this);
        }

        /// <summary>
        /// Called to do initial creation of a fragment. This is called after OnAttach(Activity) and before OnCreateView(LayoutInflater, ViewGroup, Bundle).
        /// </summary>
        /// <param name="savedInstanceState">savedInstanceState</param>
        public override void OnCreate(Bundle savedInstanceState) {
            Resolver.Resolve<ILogger>().WriteLog(LogPriority.TRACE, LogTag, "OnCreate called for fragment " + Class, "OnCreate", 116);
            base.OnCreate(savedInstanceState);

            // Saved restoration state is used only if it was written by this same fragment type.
            // Otherwise the restoration id comes from the creation arguments.
            if (savedInstanceState != null && savedInstanceState.ContainsKey(FragmentTypeKey) && savedInstanceState.GetString(FragmentTypeKey).Equals(GetFragmentType())) {
                RestoreUtil.InitFromBundle(savedInstanceState);
            } else {
                RestoreUtil.InitFromBundle(Arguments);
            }

            // The pager id is read from any saved state, without the type check used for the
            // restoration id.
            if (savedInstanceState != null) {
                ViewPagerUtil.InitFromBundle(savedInstanceState);
            } else {
                ViewPagerUtil.InitFromBundle(Arguments);
            }

            // Registration with the pager proxy happens here. It is undone in OnDestroy under the
            // same condition.
            if (ViewPagerUtil.ViewPagerId != null && Activity is IViewPagerProxy) {
                ((IViewPagerProxy)Activity).RegisterInnerFragmentForViewPager(ViewPagerUtil.ViewPagerId, this);
            }
            // This must run after ViewPagerUtil is initialised, because the result depends on the
            // pager id.
            common.AttachDuringLifeCycle = DetermineAttachDuringLifecycle();
        }

        /// <summary>
        /// Called when the fragment is visible.
        /// </summary>
        public override void OnStart() {
            Resolver.Resolve<ILogger>().WriteLog(LogPriority.TRACE, LogTag, "OnStart called for id " + RestoreUtil.RestorationId, "OnStart", 182);
            base.OnStart();
            common.OnStart(this);

            // The started flag is set before NotifyViewAppeared, and page changes attach or detach
            // the controller only while it is true.
            _isStarted = true;
            NotifyViewAppeared();
        }

        /// <summary>
        /// Notifies about the fact, that the UI has appeared.
        /// </summary>
        protected abstract void NotifyViewAppeared();

        /// <summary>
        /// Shows an alert.
        /// </summary>
        /// <param name="parameters">The parameters for the alert.</param>
        public abstract void ShowAlert(AlertParameters parameters);

        /// <summary>
        /// Called when the app resumes.
        /// </summary>
        public override void OnResume() {
            Resolver.Resolve<ILogger>().WriteLog(LogPriority.TRACE, LogTag, "OnResume called for id " + RestoreUtil.RestorationId, "OnResume", 204);
            base.OnResume();
            common.OnResume(this);
        }

        /// <summary>
        /// Called to ask the fragment to save its current dynamic state, so it can later be reconstructed in a new instance of its process is restarted.
        /// If a new instance of the fragment later needs to be created, the data you place in the Bundle here will be available in the Bundle given to OnCreate(Bundle), OnCreateView(LayoutInflater, ViewGroup, Bundle), 
        /// and OnActivityCreated(Bundle).
        /// </summary>
        /// <param name="savedInstanceState">savedInstanceState</param>
        public override void OnSaveInstanceState(Bundle savedInstanceState) {
            RestoreUtil.SaveToBundle(savedInstanceState);
            ViewPagerUtil.SaveToBundle(savedInstanceState);
            // The fragment type is saved together with the state so that OnCreate can reject a
            // bundle written by another fragment type.
            savedInstanceState.PutString(FragmentTypeKey, GetFragmentType());
            base.OnSaveInstanceState(savedInstanceState);
        }

        /// <summary>
        /// Gets the actual type of fragment.
        /// </summary>
        /// <returns></returns>
        protected virtual string GetFragmentType() {
            return GetType().FullName;
        }

        /// <summary>
        /// Called when the fragment is no longer visible.
        /// </summary>
        public override void OnStop() {
            Resolver.Resolve<ILogger>().WriteLog(LogPriority.TRACE, LogTag, "OnStop called for id " + RestoreUtil.RestorationId, "OnStop", 248);
            // The controller is stopped before the flag is cleared and before the base OnStop.
            common.OnStop(this);
            _isStarted = false;
            base.OnStop();
        }

        /// <summary>
        /// Called when the handler is destroyed.
        /// </summary>
        public override void OnDestroy() {
            if (ViewPagerUtil.ViewPagerId != null && Activity is IViewPagerProxy) {
                ((IViewPagerProxy)Activity).UnregisterInnerFragmentForViewPager(ViewPagerUtil.ViewPagerId, this);
            }
            base.OnDestroy();
        }

        /// <summary>
        /// Called when the fragment is no longer attached to its activity.
        /// </summary>
        public override void OnDetach() {
            Resolver.Resolve<ILogger>().WriteLog(LogPriority.TRACE, LogTag, "OnDetach called", "OnDetach", 280);
            common.OnDetach(Context, this);
            common = null;
            base.OnDetach();
        }

        /// <summary>
        /// Sets if the interaction with the GUI may take place.
        /// </summary>
        /// <param name="enabled"></param>
        public void SetUserInteractionEnabled(bool enabled) {
            Resolver.Resolve<ILogger>().WriteLog(LogPriority.VERBOSE, LogTag, "SetUserInteractionEnabled called for class " + Class.Name + " with value: " + (enabled ? "true" : "false"), "SetUserInteractionEnabled", 303);
            ViewUtil.SetUserInteractionEnabled(Activity, enabled, ApplyUserInteractionEnabledStatus);
        }

        /// <summary>
        /// Handles the lifecycle of the controller to have it call the methods in the proper cadence. This is necessary if
        /// some controllers use more asynchronous methods than desired.
        /// </summary>
        protected void ReAttachController() {
            // Re-attaching happens only while the controller is attached, and it detaches first so
            // the attach callbacks run again in order.
            if (common != null) {
                if (common.IsControllerAttached) {
                    common.DetachNow(this);
                    common.AttachNow(this);
                } else {
                    Resolver.Resolve<ILogger>().WriteLog(LogPriority.WARN, LogTag, "Controller is not attached. No need to re-attach it.", "ReAttachController", 320);
                }
            } else {
                Resolver.Resolve<ILogger>().WriteLog(LogPriority.WARN, LogTag, "UtilForControllerFragments is null. Controller could not be re-attached.", "ReAttachController", 323);
            }
        }

        /// <summary>
        /// Applies the enabled state of the user interface.
        /// </summary>
        /// <param name="enabled">True, if the interface shall be enabled. False, if the interface shall be disabled.</param>
        protected virtual void ApplyUserInteractionEnabledStatus(bool enabled) {
            if (View != null) {
                View.Enabled = enabled;
                if (View is ViewGroup) {
                    UiUtil.EnableChildViews((ViewGroup)View, enabled);
                }

                View.Invalidate();
                View.RequestLayout();
            }
        }

        /// <summary>
        /// Gets if the view is currently enabled.
        /// </summary>
        /// <returns>True, if the view is enabled. False, if the parent is disabled.</returns>
        protected bool GetIsViewEnabled() {
            return ViewUtil.IsUserInteractionEnabled;
        }

        /// <summary>
        /// Sets if the activity indicator shall be visible or not.
        /// </summary>
        /// <param name="visible">visible</param>
        public virtual void SetViewActivityIndicator(bool visible) {
            Resolver.Resolve<ILogger>().WriteLog(LogPriority.VERBOSE, LogTag, "SetViewActivityIndicator called for class " + Class.Name + " with value: " + (visible ? "true" : "false"), "SetViewActivityIndicator", 378);
            ViewUtil.SetViewActivityIndicator(Activity, RestoreUtil.RestorationId, visible);
        }

        protected void ProcessErrorMessage(AlertParameters parameters, int code) {
            ViewUtil.ProcessErrorMessage(Activity, parameters, code);
        }

        public Task ShowAlertAndWaitForResult(AlertParameters parameters) {
            TaskCompletionSource<object> tcs = new TaskCompletionSource<object>();
            ViewUtil.ShowAlertAndWaitForResult(Activity, parameters, tcs);
            return tcs.Task;
        }

        protected Task<bool> ProcessRetryErrorMessage(AlertParameters parameters) {
            return ViewUtil.ProcessRetryErrorMessage(Activity, parameters);
        }

        /// <summary>
        /// Shows a small notification that disappears after a while.
        /// </summary>
        /// <param name="parameters">parameters</param>
        public void ShowNotification(NotificationParameters parameters) {
            ViewUtil.ShowNotification(Activity, parameters);
        }

        /// <summary>
        /// Gets the restoration id of the fragment.
        /// </summary>
        /// <returns>The restoration id of the fragment.</returns>
        public string GetRestorationId() {
            return RestoreUtil.RestorationId;
        }

        /// <summary>
        /// Gets the id of the view pager if any.
        /// </summary>
        /// <returns>The id of the view pager or <c>null</c>, if there is none.</returns>
        public string GetIdOfOuterViewPager() {
            return ViewPagerUtil.ViewPagerId;
        }

        protected virtual void CommitPendingChangesOnPageChanged() {}

        /// <summary>
        /// Called when the current page of the pager has been changed.
        /// </summary>
        /// <param name="idOfCurrenty"></param>
        public void OnCurrentPageChanged(string idOfCurrenty) {
            // This throws if idOfCurrenty is null.
            ViewPagerUtil.IsCurrent = idOfCurrenty.Equals(RestoreUtil.RestorationId);

            if (!ViewPagerUtil.IsCurrent) {
                // A page that is no longer current commits its pending changes before its
                // controller is detached below.
                CommitPendingChangesOnPageChanged();
            }

            if (_enableDelayedAttach) {
                // Before OnStart, only the lifecycle flag is updated. OnStart then attaches
                // according to that flag.
                if (_isStarted) {
                    if (ViewPagerUtil.IsCurrent) {
                        common.AttachNow(this);
                    } else {
                        common.DetachNow(this);
                    }
                }
                common.AttachDuringLifeCycle = DetermineAttachDuringLifecycle();
            }

            // Progress is toggled only when the deactivated state matches the current state. For
            // example, a page that is current but deactivated is reactivated, and a page that is
            // not current and still active is deactivated.
            if (!(ViewUtil.IsDeactivated ^ ViewPagerUtil.IsCurrent)) {
                ViewUtil.DeactivateProgress(Activity, RestoreUtil.RestorationId, !ViewPagerUtil.IsCurrent);
            }
        }

        private bool DetermineAttachDuringLifecycle() {
            // Fragments outside a pager always attach during the lifecycle. Fragments inside a
            // pager attach only while they are the current page. If delayed attach is turned off,
            // they always attach.
            return !_enableDelayedAttach || (ViewPagerUtil.ViewPagerId == null || ViewPagerUtil.ViewPagerId != null && ViewPagerUtil.IsCurrent);
        }
    }
}
