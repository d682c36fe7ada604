/*
 * Controller services used by dialogs: busy state, alerts, exception handling and the lifecycle of
 * background tasks.
 */
using System;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IDialogHostController
    {
        void SetControllerBusyState(bool isBusy);
        void FinishBackgroundTask(BackgroundTaskDescriptor taskDescriptor);
        /// <summary>
        /// Returns the descriptor that Finish, Suspend and Resume take, so callers keep it until
        /// the task ends. taskType defaults to Other.
        /// </summary>
        BackgroundTaskDescriptor StartBackgroundTask(FeatureType featureType, BackgroundTaskType taskType = BackgroundTaskType.Other);
        void SuspendBackgroundTask(BackgroundTaskDescriptor taskDescriptor);
        void ResumeBackgroundTask(BackgroundTaskDescriptor taskDescriptor);
        void ShowAlert(AlertParameters message);
        void CoordinateException(Exception exception);
    }
}
