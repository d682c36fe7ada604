/*
 * Keeps one picture of the app's activities under a single lock: the list of live activities, the
 * last view id per kind of screen, the activity in front, and a queue of actions waiting for one.
 * Controller requests for navigation, alerts and dialogs all go through OnFrontActivity, which
 * either posts the action to the front activity's UI thread or queues it for OnActivityResumed to
 * run. The lifecycle callbacks, which only arrive between Init and Reset, keep the list and the
 * front activity current. They also subscribe each BaseActivity's events on creation and remove
 * them on destruction, re-raising those events as this object's own. TidyUp combines file deletion
 * with finishing every tracked activity of one screen type.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Droid.Services.Localization;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Util;
using TheMobileApp.Droid.WrapperClasses;
using static TheMobileApp.Core.Services.Localization.BaseLocalizationManager;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities
{
    /// <summary>
    /// The core's main view on Android. It follows the app's activities through the application's
    /// lifecycle callbacks and carries out the main controller's navigation on the activity in
    /// front. A navigation asked for while no activity is in front, as on start before the launcher
    /// has resumed, waits and runs when the next activity resumes.
    /// </summary>
    public class TheActivityTracker : Java.Lang.Object, Application.IActivityLifecycleCallbacks, IMainView
    {
        private static readonly string LogTag = typeof(TheActivityTracker).FullName;

        /// <summary>
        /// Attaches this view to the main controller in Init and detaches it in Reset.
        /// </summary>
        private readonly ControllerUtil _controllerUtil = new ControllerUtil();
        /// <summary>
        /// Guards _activities, _viewIds, _resumed and _pending. No screen code and no event handler
        /// runs while it is held: collections are copied and actions are posted after the lock is
        /// released.
        /// </summary>
        private readonly object _lock = new object();

        /// <summary>
        /// The app's live activities, oldest first.
        /// </summary>
        private readonly List<BaseActivity> _activities = new List<BaseActivity>();

        /// <summary>
        /// The view id each kind of screen appeared with last; a navigation to that kind of screen
        /// hands it on, so the screen comes back with its state.
        /// </summary>
        private readonly Dictionary<MainViewContentType, string> _viewIds = new Dictionary<MainViewContentType, string>();

        /// <summary>
        /// Set by Init and not cleared by Reset. Until Init, GetRestrictionManager returns null and
        /// InitEvviria returns false.
        /// </summary>
        private Application _application;
        /// <summary>
        /// The BaseActivity between its resume and its pause, or null. It is the target of every
        /// OnFrontActivity request.
        /// </summary>
        private BaseActivity _resumed;
        /// <summary>
        /// Actions that found no front activity, run first-in first-out by the next BaseActivity
        /// that resumes.
        /// </summary>
        private readonly Queue<Action<BaseActivity>> _pending = new Queue<Action<BaseActivity>>();

        public event EventHandler<DateTime> OnLastUserActivityChanged;
        public event EventHandler<MainViewContentType> OnMainViewContentAppeared;
        public event EventHandler<MainViewContentType> OnNavigationRequested;

        /// <summary>
        /// A fresh GUID per tracker instance, fixed for its lifetime.
        /// </summary>
        public string ViewID { get; } = Guid.NewGuid().ToString();

        /// <summary>
        /// Starts following the activities and attaches to the main controller, which routes to the
        /// first screen. Screens may attach to their controllers from here on, since the container
        /// is complete.
        /// </summary>
        public void Init(Application application)
        {
            _application = application;
            // Only activities created after registration reach OnActivityCreated, so any created
            // earlier are never in _activities.
            application.RegisterActivityLifecycleCallbacks(this);
            // The flag is static, so it applies to every ControllerUtil, not only this tracker's.
            ControllerUtil.AllowAttachingFragmentsAndActivities = true;
            _controllerUtil.AttachToController(this);
        }

        public void Reset()
        {
            _controllerUtil.DetachFromController(this);
            // The null check lets Reset run before Init without failing.
            _application?.UnregisterActivityLifecycleCallbacks(this);
            lock (_lock)
            {
                _activities.Clear();
                _viewIds.Clear();
                _resumed = null;
                // Queued actions are dropped rather than run, so a task from a queued alert or
                // dialog request is never completed by this tracker.
                _pending.Clear();
            }
        }

        public RestrictionsManager GetRestrictionManager()
        {
            // Returns null before Init.
            return (RestrictionsManager)_application?.GetSystemService(Context.RestrictionsService);
        }

        #region Requests from the screens

        public void ReportNavigationRequest(MainViewContentType contentType)
        {
            OnNavigationRequested?.Invoke(this, contentType);
        }

        public void ReportSaveRequest(DataWrapperSaveRequest request)
        {
            Resolver.Resolve<IMessagingService>().Send<object, ProcessNewDocumentArgs>(this, MessageKeys.ProcessNewDocument,
                new ProcessNewDocumentArgs(request.Info, request.CategoryItem, request.CaseNo));
        }

        public void ReportEFormsRequest()
        {
            Resolver.Resolve<IMessagingService>().Send<object>(this, MessageKeys.OpenEForms);
        }

        /// <summary>
        /// The user finished a screen: its view id is not handed on to the next screen of its kind.
        /// </summary>
        public void ResetFeature(MainViewContentType contentType, string viewId)
        {
            lock (_lock)
            {
                // Removes the entry only if it still holds this screen's id. Example: screen A
                // stores id A, then screen B of the same kind stores id B; ResetFeature(type, A)
                // then leaves B in place.
                if (_viewIds.TryGetValue(contentType, out var id) && id == viewId)
                {
                    _viewIds.Remove(contentType);
                }
            }
        }

        /// <summary>
        /// A screen that gets the focus has appeared to the user.
        /// </summary>
        public void OnWindowFocusChanged(Activity activity, bool hasFocus)
        {
            // Only BaseActivityController activities are told; losing focus does nothing.
            if (hasFocus && activity is BaseActivityController controllerActivity)
            {
                controllerActivity.FireMainContentViewAppearedEvent();
            }
        }

        public void ExternalActivityStarted(ExternalAppTriggerInfo info)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "Screen " + info.ViewId + " waits for another app");
        }

        /// <summary>
        /// Nothing is kept per waiting screen: its result comes back to the screen itself.
        /// </summary>
        public void ExternalActivityStopped(ExternalAppTriggerInfo info)
        {
        }

        #endregion

        #region Activity lifecycle

        public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
        {
            // Activities that are not a BaseActivity are ignored here, in OnActivityResumed and in
            // OnActivityDestroyed.
            if (activity is BaseActivity baseActivity)
            {
                lock (_lock)
                {
                    _activities.Add(baseActivity);
                }
                // Both subscriptions are undone in OnActivityDestroyed, so a destroyed activity no
                // longer feeds this tracker's events.
                baseActivity.OnUserActivity += Activity_OnUserActivity;
                if (baseActivity is BaseActivityController controllerActivity)
                {
                    controllerActivity.OnMainViewContentAppeared += Activity_OnMainViewContentAppeared;
                }
            }
        }

        public void OnActivityStarted(Activity activity)
        {
        }

        public void OnActivityResumed(Activity activity)
        {
            if (activity is BaseActivity baseActivity)
            {
                // The queue is copied and emptied under the lock and run outside it. Because
                // _resumed is already set, a request made by a pending action goes straight to
                // this activity instead of back into the queue.
                List<Action<BaseActivity>> pending;
                lock (_lock)
                {
                    _resumed = baseActivity;
                    pending = new List<Action<BaseActivity>>(_pending);
                    _pending.Clear();
                }
                // Pending actions run directly here, not through RunOnUiThread, on the thread that
                // delivers the resume callback.
                pending.ForEach(action => action(baseActivity));
            }
        }

        public void OnActivityPaused(Activity activity)
        {
            lock (_lock)
            {
                // Only a pause of the front activity clears _resumed. Example: with B in front, a
                // late pause reported for A leaves B in front.
                if (_resumed == activity)
                {
                    _resumed = null;
                }
            }
        }

        public void OnActivityStopped(Activity activity)
        {
        }

        public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
        {
        }

        public void OnActivityDestroyed(Activity activity)
        {
            if (activity is BaseActivity baseActivity)
            {
                lock (_lock)
                {
                    _activities.Remove(baseActivity);
                    // Also cleared here, so a destroyed activity is never used as the front
                    // activity.
                    if (_resumed == baseActivity)
                    {
                        _resumed = null;
                    }
                }
                baseActivity.OnUserActivity -= Activity_OnUserActivity;
                if (baseActivity is BaseActivityController controllerActivity)
                {
                    controllerActivity.OnMainViewContentAppeared -= Activity_OnMainViewContentAppeared;
                }
            }
        }

        private void Activity_OnUserActivity(object sender, DateTime time)
        {
            OnLastUserActivityChanged?.Invoke(this, time);
        }

        private void Activity_OnMainViewContentAppeared(object sender, MainViewContentAppearedArgs args)
        {
            lock (_lock)
            {
                // The last screen of a type to appear wins; its id replaces any earlier one.
                _viewIds[args.ViewType] = args.ViewID;
            }
            // Listeners are told outside the lock, first through this event and then through the
            // messaging service.
            OnMainViewContentAppeared?.Invoke(this, args.ViewType);
            Resolver.Resolve<IMessagingService>().Send<object, MainViewContentAppearedArgs>(this, MessageKeys.MainViewContentAppeared, args);
        }

        #endregion

        #region IMainView

        public bool InitEvviria(SetLanguageInEvviriaDelegate del)
        {
            // Without an application there is no context for the language wrapper; false tells the
            // caller that nothing was set.
            if (_application == null)
            {
                return false;
            }
            del(new LocalizationManager.EvviriaInitLanguageWrapperAndroid(_application));
            return true;
        }

        public void NavigateToLogin() => NavigateTo(MainViewContentType.LoginView);

        public void NavigateToSearch() => NavigateTo(MainViewContentType.SearchNavigationView);

        public void NavigateToWorkflow() => NavigateTo(MainViewContentType.WorkflowNavigationView);

        public void NavigateToAndroidSaveLauncher() => NavigateTo(MainViewContentType.AndroidSaveLauncherView);

        public void NavigateToSave(string saveProcessId) => NavigateTo(MainViewContentType.SaveNavigationView, saveProcessId: saveProcessId);

        public void NavigateToEForms() => NavigateTo(MainViewContentType.EFormNavigationView);

        public void NavigateToLinkedDocument(string linkedDocHostID) => NavigateTo(MainViewContentType.LinkedDocumentNavigationView, hostIdForLinkedDoc: linkedDocHostID);

        /// <summary>
        /// The user's settings are a section of the general settings screen on Android.
        /// </summary>
        public void NavigateToUserSettings() => NavigateTo(MainViewContentType.GeneralSettingsView);

        public void NavigateToConnectionSettings() => NavigateTo(MainViewContentType.ConnectionSettingsView);

        public void NavigateToGeneralSettings() => NavigateTo(MainViewContentType.GeneralSettingsView);

        public void NavigateToJalvazaViewer() => NavigateTo(MainViewContentType.JalvazaNavigationView);

        public void NavigateToPdfEditor(string pdfHostID) => NavigateTo(MainViewContentType.PdfEditorNavigationView, hostIdForPdf: pdfHostID);

        public void NavigateToTermsConditionsView() => NavigateTo(MainViewContentType.TermsConditionsView);

        /// <summary>
        /// Forgets the screens' view ids, so every screen opened from now on starts afresh.
        /// </summary>
        public void ResetViews()
        {
            lock (_lock)
            {
                _viewIds.Clear();
            }
        }

        public Task TidyUpSave(BasicFileInfo saveInfo, PhotoAction action, bool tidyUpViews = true)
            => TidyUp(saveInfo, action, tidyUpViews ? MainViewContentType.SaveNavigationView : (MainViewContentType?)null);

        public async Task TidyUpJalvazaViewer(BasicFileInfo jalvazaInfo, BasicFileInfo tempFiles, PhotoAction photoaction, bool tidyUpViews = true)
        {
            // The temporary files go through TidyUp with PhotoAction.Delete, whatever the caller's
            // action, and close no screen. Only after that are the viewer's own file and screens
            // handled.
            await TidyUp(tempFiles, PhotoAction.Delete, null);
            await TidyUp(jalvazaInfo, photoaction, tidyUpViews ? MainViewContentType.JalvazaNavigationView : (MainViewContentType?)null);
        }

        public Task TidyUpLinkedDocumentViewer(BasicFileInfo fileInfo, PhotoAction photoaction, bool tidyUpViews = true)
            => TidyUp(fileInfo, photoaction, tidyUpViews ? MainViewContentType.LinkedDocumentNavigationView : (MainViewContentType?)null);

        /// <summary>
        /// There are no files to handle; only eForms screens are finished.
        /// </summary>
        public Task TidyUpEForms() => TidyUp(null, PhotoAction.Keep, MainViewContentType.EFormNavigationView);

        public void TidyUpExternalLogin()
        {
        }

        public Task TidyUpPdfEditor() => TidyUp(null, PhotoAction.Keep, MainViewContentType.PdfEditorNavigationView);

        public Task TidyUpSearch(BasicFileInfo fileInfo, PhotoAction photoaction, bool tidyUpViews = true)
            => TidyUp(fileInfo, photoaction, tidyUpViews ? MainViewContentType.SearchNavigationView : (MainViewContentType?)null);

        public Task TidyUpWorkflow(BasicFileInfo fileInfo, PhotoAction photoaction, bool tidyUpViews = true)
            => TidyUp(fileInfo, photoaction, tidyUpViews ? MainViewContentType.WorkflowNavigationView : (MainViewContentType?)null);

        /// <summary>
        /// Files only; no screen is finished.
        /// </summary>
        public Task TidyUpFile(BasicFileInfo info, PhotoAction action) => TidyUp(info, action, null);

        public Task<bool> NavigateToCertificateAcceptView(CertificateData cert)
        {
            // The task completes only when the activity's accept view sets the source's result. If
            // no BaseActivity ever resumes, it stays pending.
            var tcs = new TaskCompletionSource<bool>();
            OnFrontActivity(activity => activity.NavigateToCertificateAcceptView(cert, tcs));
            return tcs.Task;
        }

        public Task<bool> ShowLicenseMoveConfirmationView(string otherHostName)
        {
            var tcs = new TaskCompletionSource<bool>();
            OnFrontActivity(activity => activity.ShowLicenseMoveConfirmationView(otherHostName, tcs));
            return tcs.Task;
        }

        public Task ShowAlertAndWaitForResult(AlertParameters parameters)
        {
            // The object result is never read; the returned Task only signals that the alert was
            // dismissed.
            var tcs = new TaskCompletionSource<object>();
            OnFrontActivity(activity => activity.ShowAlertAndWaitForResult(parameters, tcs));
            return tcs.Task;
        }

        public void ShowAlert(AlertParameters parameters)
        {
            OnFrontActivity(activity => activity.ShowAlert(parameters));
        }

        public void OpenUriInExtBrowser(string uri, string errorMessageNoBrowser)
        {
            OnFrontActivity(activity =>
            {
                try
                {
                    // When no installed app can view this uri, the intent throws
                    // ActivityNotFoundException, and the user sees the caller's message instead.
                    activity.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri)));
                }
                catch (ActivityNotFoundException)
                {
                    activity.ShowAlert(new AlertParameters(AppResources.ANDROID_NO_SUCH_APP_TITLE, errorMessageNoBrowser));
                }
            });
        }

        /// <summary>
        /// hostId is not used; the lookup is by content type alone.
        /// </summary>
        public string GetViewIdOnMainViewContentType(MainViewContentType contentType, string hostId = null)
        {
            lock (_lock)
            {
                return _viewIds.TryGetValue(contentType, out var id) ? id : null;
            }
        }

        #endregion

        private void NavigateTo(MainViewContentType contentType, string saveProcessId = null, string hostIdForPdf = null, string hostIdForLinkedDoc = null)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "Navigation to " + contentType + " requested");
            // The stored view id for the type, or null, lets the opened screen restore its state.
            // The other ids are null except in the navigation that passes them.
            var info = new BundleInfo(GetViewIdOnMainViewContentType(contentType), saveProcessId, hostIdForPdf, hostIdForLinkedDoc);
            OnFrontActivity(activity => activity.NavigateToContent(contentType, null, info));
        }

        /// <summary>
        /// Runs the action on the activity in front, on the UI thread (requests come from any
        /// thread, and a screen is only touched there), or, in order of request, on the next one
        /// that resumes.
        /// </summary>
        private void OnFrontActivity(Action<BaseActivity> action)
        {
            BaseActivity front;
            lock (_lock)
            {
                // The check and the enqueue happen under one lock, so a resume cannot slip between
                // them and leave the action stranded in the queue.
                front = _resumed;
                if (front == null)
                {
                    _pending.Enqueue(action);
                    return;
                }
            }
            // The action is bound to the captured activity, since _resumed may change before the
            // UI thread runs it.
            front.RunOnUiThread(() => action(front));
        }

        /// <summary>
        /// Deletes the local copies the photo action asks to drop and closes the screens of the
        /// finished feature.
        /// </summary>
        private async Task TidyUp(BasicFileInfo info, PhotoAction action, MainViewContentType? screensToClose)
        {
            // A null info skips file handling. DetermineFilesToDelete may ask the user through
            // AskToDeletePhotos, so this await can wait until an activity is in front.
            if (info != null)
            {
                var util = Resolver.Resolve<IDocumentUtilAndroid>();
                util.DeleteLocalCopyOfGivenFiles(await util.DetermineFilesToDelete(info, action, AskToDeletePhotos));
            }

            if (screensToClose.HasValue)
            {
                List<BaseActivity> activities;
                lock (_lock)
                {
                    // A snapshot, because finishing an activity leads to OnActivityDestroyed
                    // removing it from _activities.
                    activities = new List<BaseActivity>(_activities);
                }
                foreach (var activity in activities)
                {
                    // Every tracked activity of that type is finished, not only the front one.
                    if (activity.GetMainViewContentType() == screensToClose.Value)
                    {
                        // Finish is only posted, so the returned task can complete before the
                        // activities are actually gone.
                        activity.RunOnUiThread(activity.Finish);
                    }
                }
            }
        }

        private Task<bool> AskToDeletePhotos()
        {
            var tcs = new TaskCompletionSource<bool>();
            // The result is whatever the delete-photos view sets on the source; the request waits
            // in the queue while no activity is in front.
            OnFrontActivity(activity => activity.ShowDeletePhotosView(tcs));
            return tcs.Task;
        }

        /// <summary>
        /// The ids handed to the screen a navigation opens.
        /// </summary>
        private class BundleInfo : IBundleInfoProvider
        {
            /// <summary>
            /// Set once in the constructor. Any of the ids may be null.
            /// </summary>
            private readonly string _viewId;
            private readonly string _saveProcessId;
            private readonly string _hostIdForPdf;
            private readonly string _hostIdForLinkedDoc;

            public BundleInfo(string viewId, string saveProcessId, string hostIdForPdf, string hostIdForLinkedDoc)
            {
                _viewId = viewId;
                _saveProcessId = saveProcessId;
                _hostIdForPdf = hostIdForPdf;
                _hostIdForLinkedDoc = hostIdForLinkedDoc;
            }

            public string GetViewId() => _viewId;

            public string GetSaveProcessId() => _saveProcessId;

            public string GetHostIdForPdf() => _hostIdForPdf;

            public string GetHostIdForLinkedDoc() => _hostIdForLinkedDoc;
        }
    }
}
