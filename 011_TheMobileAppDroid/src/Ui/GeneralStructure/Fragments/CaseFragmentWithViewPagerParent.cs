/*
 * Base for a case screen fragment that shows a view pager and routes back navigation, alerts and
 * confirmation dialogs to its hosting activity. The overrides supply the layout, pager and title
 * strip ids plus the content description for the pager. Each request is passed on only if the
 * activity has the type it needs. The dialog requests (back confirmation,
 * delete-all-filtered-fields confirmation, check-in comment) log an error and return null instead
 * of a task when the activity is not a BaseActivity, so their callers must handle null.
 */
using Android.App;
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.Case;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Util;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments {
    public abstract class CaseFragmentWithViewPagerParent : ParentViewPagerFragmentStatic, ICustomizedBackNavigation {
        public static string LogTag = typeof(CaseFragmentWithViewPagerParent).FullName;

        protected override int GetLayout() {
            return Resource.Layout.fragment_case_pager;
        }

        protected override int GetPagerId() {
            return Resource.Id.case_pager;
        }

        protected override int GetPagerTitleId() {
            return Resource.Id.case_pager_title_strip;
        }

        protected override string GetContentDescription() {
            return "CaseViewPager";
        }

        /// <summary>
        /// The index data for this fragment's restoration id is updated before
        /// OnUserWantsToNavigateBack is raised, so whoever handles the event sees the current page
        /// state.
        /// </summary>
        public void OnBackButtonPressed(NavigateBackCompletedCallBack callBack) {
            if (Activity is IViewPagerProxy) {
                ((IViewPagerProxy)Activity).UpdateModelIndexDataFragment(RestoreUtil.RestorationId);
            }
            OnUserWantsToNavigateBack(this, callBack);
        }

        public event EventHandler<NavigateBackCompletedCallBack> OnUserWantsToNavigateBack;

        public void OnDocStateChanged(bool documentChanged) {

        }

        public override void ShowAlert(AlertParameters parameters) {
            ProcessErrorMessage(parameters, AlertDataFactory.CaseDocumentsError);
        }

        /// <summary>
        /// The returned task comes from the retry handling in ControllerFragmentParent; its result
        /// says whether the alert shall be shown again.
        /// </summary>
        public Task<bool> ShowRetryAlert(AlertParameters parameters) {
            return ProcessRetryErrorMessage(parameters);
        }

        public Task<BackNavigationDialogResult> ShowConfirmationDialog() {
            if (Activity is BaseActivity) {
                return ((BaseActivity)Activity).ShowConfirmationDialogForBackNavigation();
            }
            Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR, LogTag, "Cannot show back confirmation dialog. Activity is of wrong type.", "ShowConfirmationDialog", 93);
            return null;
        }

        /// <summary>
        /// Finishes the back navigation process.
        /// </summary>
        /// <param name="notification">An optional notification for the user displayed with the next activity.</param>
        /// <param name="onComplete">An optional action to carry out just before the activity gets finished.</param>
        public void FinishBackNavigation(NotificationParameters notification = null, Action onComplete = null) {
            // Works only when the hosting activity is an ActivityWithToolbarParent; otherwise only
            // an error is logged, the notification is not shown and onComplete never runs.
            if (Activity is ActivityWithToolbarParent) {
                ((ActivityWithToolbarParent)Activity).FinishBackNavigation(notification, onComplete);
            } else {
                Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR, LogTag, "Cannot finish back navigation. Activity is of wrong type.", "FinishBackNavigation", 108);
            }
        }

        /// <summary>
        /// The document util decides which files to remove and uses DoShowDeletePhotosView to ask
        /// the user. Its result then goes to the activity's DeleteLocalCopy, so the hosting
        /// activity must be a LocalCopyActivityParent or the cast throws.
        /// </summary>
        public async Task TidyUpFile(BasicFileInfo info, PhotoAction action) {
            BasicFileInfo filesToRemove = await Resolver.Resolve<IDocumentUtilAndroid>().DetermineFilesToDelete(info, action, DoShowDeletePhotosView);
            ((LocalCopyActivityParent)Activity).DeleteLocalCopy(filesToRemove);
        }

        /// <summary>
        /// Turns the activity's callback-style photo-deletion view into an awaitable task. The
        /// activity receives the completion source, and the returned task stays pending until that
        /// source is completed.
        /// </summary>
        private Task<bool> DoShowDeletePhotosView() {
            TaskCompletionSource<bool> tcs = new TaskCompletionSource<bool>();
            Task.Run(() => ((BaseActivity)Activity).ShowDeletePhotosView(tcs));
            return tcs.Task;
        }

        public Task<bool> ShowDeleteAllFilteredFieldsConfirmationDialog() {
            if (Activity is BaseActivity) {
                return ((BaseActivity)Activity).ShowDeleteAllFilteredFieldsConfirmationDialog();
            }
            Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR, LogTag, "Activity is not a BaseActivity.", "ShowDeleteAllFilteredFieldsConfirmationDialog", 149);
            return null;
        }

        /// <summary>
        /// The result of the check-in comment dialog comes straight from the activity; null is
        /// returned when the activity is not a BaseActivity.
        /// </summary>
        public Task<TextfieldDialogResult> GetCheckInComment() {
            if (Activity is BaseActivity) {
                return ((BaseActivity)Activity).ShowCheckinCommentDialog();
            }
            Resolver.Resolve<ILogger>().WriteLog(LogPriority.ERROR, LogTag, "Cannot show check in dialog. Activity is of wrong type.", "GetCheckInComment", 168);
            return null;
        }
    }
}
