using Android.Content;
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities
{
    /// <summary>
    /// Navigation between the app's screens. Most methods are kept only for older callers, and new
    /// code should use NavigateToContent. A null flags value selects the default flags. ClearTop
    /// reuses an existing instance of the target activity, and NewTask starts a new task when the
    /// target is not running; changing the defaults changes the back stack. Each method returns
    /// false if the navigation did not start.
    /// </summary>
    public interface INavigationActivity
    {
        /// <summary>
        /// Navigates to the search activity
        /// </summary>
        /// <param name="flags">If null used the default flags. See remarks</param>
        /// <returns>True if the navigation has been started, false if not</returns>
        /// <remarks>
        /// The default flags are pretty crucial for proper behavior:
        /// ClearTop means that the stack is cleared until an instance of this activity is found. If there does not exist one a new one is created
        /// NewTask + and if the activity is not running a new task is created
        /// </remarks>
        [Obsolete ("Use method NavigateToContent() instead")]
        Boolean NavigateToSearchActivity (ActivityFlags? flags, IBundleInfoProvider infoProvider);

        /// <summary>
        /// Navigates to the workflow list activity
        /// </summary>
        /// <param name="flags">If null used the default flags. See remarks</param>
        /// <returns>True if the navigation has been started, false if not</returns>
        /// <remarks>
        /// The default flags are pretty crucial for proper behavior:
        /// ClearTop means that the stack is cleared until an instance of this activity is found. If there does not exist one a new one is created
        /// NewTask + and if the activity is not running a new task is created
        /// </remarks>
        [Obsolete ("Use method NavigateToContent() instead")]
        Boolean NavigateToWorkflowActivity (ActivityFlags? flags, IBundleInfoProvider infoProvider);

        /// <summary>
        /// Navigates to the login
        /// </summary>
        /// <param name="flags">If null used the default flags. See remarks</param>
        /// <returns>True if the navigation has been started, false if not</returns>
        /// <remarks>
        /// The default flags are pretty crucial for proper behavior:
        /// ClearTop means that the stack is cleared until an instance of this activity is found. If there does not exist one a new one is created
        /// NewTask + and if the activity is not running a new task is created
        /// </remarks>
        [Obsolete ("Use method NavigateToContent() instead")]
        Boolean NavigateToLoginActivity (ActivityFlags? flags, IBundleInfoProvider infoProvider);

        /// <param name="flags">If null used the default flags. See remarks</param>
        /// <returns>True if the navigation has been started, false if not</returns>
        [Obsolete ("Use method NavigateToContent() instead")]
        Boolean NavigateToSaveActivity (ActivityFlags? flags, IBundleInfoProvider infoProvider);

        /// <param name="flags">If null used the default flags. See remarks</param>
        /// <returns>True if the navigation has been started, false if not</returns>
        [Obsolete ("Use method NavigateToContent() instead")]
        Boolean NavigateToFileReceiverLauncherActivity (ActivityFlags? flags, IBundleInfoProvider infoProvider);

        /// <summary>
        /// Navigates to the connection settings (usually used in login, if not connected)
        /// </summary>
        /// <param name="flags">If null used the default flags. See remarks</param>
        /// <returns>True if the navigation has been started, false if not</returns>
        /// <remarks>
        /// The default flags are pretty crucial for proper behavior:
        /// ClearTop means that the stack is cleared until an instance of this activity is found. If there does not exist one a new one is created
        /// NewTask + and if the activity is not running a new task is created
        /// </remarks>
        [Obsolete ("Use method NavigateToContent() instead")]
        Boolean NavigateToConnectionSettings (ActivityFlags? flags, IBundleInfoProvider infoProvider);

        /// <summary>
        /// Navigates to the general/misc settings
        /// </summary>
        /// <param name="flags">If null used the default flags. See remarks</param>
        /// <returns>True if the navigation has been started, false if not</returns>
        /// <remarks>
        /// The default flags are pretty crucial for proper behavior:
        /// ClearTop means that the stack is cleared until an instance of this activity is found. If there does not exist one a new one is created
        /// NewTask + and if the activity is not running a new task is created
        /// </remarks>
        [Obsolete ("Use method NavigateToContent() instead")]
        Boolean NavigateToGeneralSettings (ActivityFlags? flags, IBundleInfoProvider infoProvider);

        /// <param name="flags">If null used the default flags. See remarks</param>
        /// <returns>True if the navigation has been started, false if not</returns>
        /// <remarks>
        /// The default flags are pretty crucial for proper behavior:
        /// ClearTop means that the stack is cleared until an instance of this activity is found. If there does not exist one a new one is created
        /// NewTask + and if the activity is not running a new task is created
        /// </remarks>
        [Obsolete ("Use method NavigateToContent() instead")]
        Boolean NavigateToJalvazaActivity (ActivityFlags? flags, IBundleInfoProvider infoProvider);

        /// <param name="flags">If null used the default flags. See remarks</param>
        /// <returns>True if the navigation has been started, false if not</returns>
        [Obsolete ("Use method NavigateToContent() instead")]
        Boolean NavigateToLinkedDocActivity (ActivityFlags? flags, IBundleInfoProvider infoProvider);

        /// <param name="flags">If null used the default flags. See remarks</param>
        /// <returns>True if the navigation has been started, false if not</returns>
        [Obsolete ("Use method NavigateToContent() instead")]
        Boolean NavigateToEFormsActivity (ActivityFlags? flags, IBundleInfoProvider infoProvider);

        /// <summary>
        /// Navigates back to the launcher activity
        /// </summary>
        /// <param name="flags">If null used the default flags. See remarks</param>
        /// <returns>True if the navigation has been started, false if not</returns>
        /// <remarks>
        /// The default flags are pretty crucial for proper behavior:
        /// ClearTop means that the stack is cleared until an instance of this activity is found. If there does not exist one a new one is created
        /// NewTask + and if the activity is not running a new task is created
        /// </remarks>
        [Obsolete ("Use method NavigateToContent() instead")]
        Boolean NavigateToLauncherActivity (ActivityFlags? flags);

        /// <summary>
        /// Navigates to a content
        /// </summary>
        /// <param name="contentType">The view content to navigate to</param>
        /// <param name="flags">If null used the default flags. See remarks</param>
        /// <param name="infoProvider">Optional infoprovider with parameters used for the navigation</param>
        /// <returns>True if the navigation has been started, false if not</returns>
        Boolean NavigateToContent (MainViewContentType contentType, ActivityFlags? flags, IBundleInfoProvider infoProvider);
        /// <summary>
        /// The result arrives through tcs: true accepts the certificate and false rejects it. The
        /// caller awaits tcs.Task, so the implementation must always complete it, also when the
        /// view is dismissed, or the waiting connection never continues.
        /// </summary>
        void NavigateToCertificateAcceptView(CertificateData cert, TaskCompletionSource<bool> tcs);
        /// <summary>
        /// Asks whether the license may move from otherHostName to this device. tcs must always be
        /// completed, in the same way as for the certificate view.
        /// </summary>
        void ShowLicenseMoveConfirmationView(string otherHostName, TaskCompletionSource<bool> tcs);
        /// <summary>
        /// Asks whether the photos may be deleted. tcs is set to the user's answer and must always
        /// be completed.
        /// </summary>
        void ShowDeletePhotosView(TaskCompletionSource<bool> tcs);
        /// <summary>
        /// Shows the alert and completes tcs with the result of the chosen button. code tells this
        /// request apart from others; the default is AlertDataFactory.WaitForResult.
        /// </summary>
        void ShowAlertAndWaitForResult(AlertParameters parameters, TaskCompletionSource<object> tcs, 
            int code = AlertDataFactory.WaitForResult);
        /// <summary>
        /// Shows the alert without waiting for a result.
        /// </summary>
        void ShowAlert(AlertParameters parameters);
    }
}
