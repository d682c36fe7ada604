/*
 * Base for controllers whose views host dialogs. It keeps a busy counter that drives the view's
 * activity indicator, holds at most one pending alert until a view can show it, and forwards
 * background-task bookkeeping to the user-interaction coordinator. It also routes exceptions to
 * login, connection-settings, trust-failure or retry handling. AttachView wires these together
 * under _viewLock: it syncs interaction and progress state, flushes the pending alert, runs the
 * subclass hook and subscribes to coordinator changes. It then starts OnLoadDataAndUpdateUI
 * outside the lock, and load failures go through CoordinateRetriableException with the loader
 * itself as the retry function.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context.Login;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.WebAPI.Exceptions;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Classes;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.ViewControllers
{
    /// <summary>
    /// Represents a controller class which implements base functionality to manage dialogs for multiple views.   
    /// </summary>
    public abstract class BaseDialogHostController<TView> : BaseController<TView>, IDialogHostController where TView : class, IDialogsHost
    {
        public IUserInteractionCoordinator UICoordinator { get; private set; }
        public IMessagingService MessagingService { get; private set; }
   
        /// <summary>
        /// Guards _lastMessage. The slot holds one alert, so a second alert queued before a view is
        /// attached replaces the first.
        /// </summary>
        protected object _lastMessageLock = new object();
        private AlertParameters _lastMessage = null;

        protected object _backgroundStatusLock = new object();
        /// <summary>
        /// Counts nested busy requests; the activity indicator is visible while the count is above
        /// zero.
        /// </summary>
        private IncrementStateCounter _busyStateCounter = new IncrementStateCounter();

        #region Constructors
        public BaseDialogHostController(IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService) : base(messagingService)
        {
            UICoordinator = uiCoordinator;
            MessagingService = messagingService;
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Shows and clears the pending alert only when a view is attached; otherwise the alert
        /// stays queued for AttachView. View is read once into a local, so the check and the call
        /// use the same instance.
        /// </summary>
        private void DequeueAndShowAlertMessage()
        {
            lock (_lastMessageLock)
            {
                var v = View;
                if (_lastMessage != null && v != null)
                {
                    v.ShowAlert(_lastMessage);
                    _lastMessage = null;
                }
            }
        }

        private void EnqueueAlertMessage(AlertParameters message)
        {
            lock (_lastMessageLock)
            {
                _lastMessage = message;
            }
        }
        #endregion

        #region UserInteraction handling
        /// <summary>
        /// With a view attached, the alert shows immediately; without one, it waits and can be
        /// replaced by a later alert.
        /// </summary>
        public void ShowAlert(AlertParameters message)
        {
            EnqueueAlertMessage(message);
            DequeueAndShowAlertMessage();
        }

        /// <summary>
        /// BackgroundTaskStarted and BackgroundTaskFinished simply pass through to
        /// StartBackgroundTask and FinishBackgroundTask.
        /// </summary>
        public BackgroundTaskDescriptor BackgroundTaskStarted(Enums.FeatureType featureType, BackgroundTaskType taskType = BackgroundTaskType.Other)
        {
            return StartBackgroundTask(featureType, taskType);
        }

        public void BackgroundTaskFinished(BackgroundTaskDescriptor taskDescriptor)
        {
            FinishBackgroundTask(taskDescriptor);
        }

        /// <summary>
        /// The returned descriptor must be passed to FinishBackgroundTask, or the coordinator keeps
        /// counting the task as running.
        /// </summary>
        public BackgroundTaskDescriptor StartBackgroundTask(Enums.FeatureType featureType, BackgroundTaskType taskType = BackgroundTaskType.Other)
        {
            return UICoordinator.StartBackgroundTask(featureType, taskType);
        }

        /// <summary>
        /// Null descriptors are ignored here and in Suspend and Resume, so a caller may pass a
        /// descriptor that was never assigned.
        /// </summary>
        public void FinishBackgroundTask(BackgroundTaskDescriptor taskDescriptor)
        {
            if (taskDescriptor != null)
            {
                UICoordinator.FinishBackgroundTask(taskDescriptor);
            }
        }

        public void SuspendBackgroundTask(BackgroundTaskDescriptor taskDescriptor)
        {
            if (taskDescriptor != null)
            {
                UICoordinator.SuspendBackgroundTask(taskDescriptor);
            }
        }

        public void ResumeBackgroundTask(BackgroundTaskDescriptor taskDescriptor)
        {
            if (taskDescriptor != null)
            {
                UICoordinator.ResumeBackgroundTask(taskDescriptor);
            }
        }

        /// <summary>
        /// Interaction state is computed and applied under _backgroundStatusLock. The subclass hook
        /// runs after the lock is released, and only when a view was present.
        /// </summary>
        private void _uiCoordinator_OnBackgroundTaskChanged(object sender, EventArgs e)
        {
            bool? isUserInteractionEnabled = null;

            lock (_backgroundStatusLock)
            {
                var v = View;
                if (v != null)
                {
                    isUserInteractionEnabled = UICoordinator.DetermineUserInteractionAllowed(this);
                    v.SetUserInteractionEnabled(isUserInteractionEnabled.Value);
                }
            }

            if (isUserInteractionEnabled != null)
            {
                OnInteractionEnabledStatusChangedOnView(isUserInteractionEnabled.Value);
            }
        }

        protected virtual void OnInteractionEnabledStatusChangedOnView(bool isUserInteractionEnabled)
        {
        }
        #endregion

        #region Exception/Warning handling
        /// <summary>
        /// Should be called if an exception occurred when the controller needs to coordinate this - generic no retry version
        /// For example login could be required immediately when executing a service call
        /// Is also able to handle web api exceptions.
        /// </summary>
        /// <param name="exception">The exception which occurred.</param>
        public void CoordinateException(Exception exception)
        {
            // GetBaseException looks through wrapping exceptions, so a nested WebAPIException
            // still reaches MainController; if MainController reports it as not handled, an alert
            // is shown.
            if (exception.GetBaseException() is WebAPIException)
            {
                var wsEx = (WebAPIException)exception.GetBaseException();
                bool isHandled = MainController.CoordinateWebAPIExceptionInt(wsEx, this, MessagingService);
                if (!isHandled)
                {
                    ShowAlert(new AlertParameters(wsEx));
                }
            }
            else
            {
                // A 401 HttpStatusCodeException requests login with reason TokenExpired instead of
                // showing an alert; AzureLoginController reacts to that reason by forcing a new
                // prompt.
                if (IsConnectedUserUnauthorized(exception))
                {
                    MessagingService.Send<object, Coordination.Enums.LoginReason>(this, MessageKeys.UserActionRequiredLogin, Coordination.Enums.LoginReason.TokenExpired);
                }
                else
                {
                    DoHandleException(exception);
                }
            }
        }

        /// <summary>
        /// CoordinateException returns before this trust check completes. An alert appears only if
        /// the trust check did not handle the exception.
        /// </summary>
        private async void DoHandleException(Exception exception)
        {
            bool isTrustFailure = await IsTrustFailure(exception);
            if (!isTrustFailure)
            {
                ShowAlert(new AlertParameters(exception));
            }
        }

        /// <summary>
        /// Only an HttpRequestException with an inner exception is checked, and the inner exception
        /// is what gets passed to the web client; anything else returns false.
        /// </summary>
        private async Task<bool> IsTrustFailure(Exception exception)
        {
            bool isHandled = false;
            if (exception is HttpRequestException && exception.InnerException != null)
            {
                isHandled = await Resolver.Resolve<IWebApiClient>().CheckForTrustFailureAndCoordinate(exception.InnerException);
            }
            return isHandled;
        }

        private bool IsConnectedUserUnauthorized(Exception ex)
        {
            return (ex is HttpStatusCodeException) && ((ex as HttpStatusCodeException).StatusCode == 401);
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first one that handles the exception: WebAPI
        /// coordination, trust failure, 401 (login with TokenExpired), then UriFormatException
        /// (open connection settings). If none applies, the user is offered retries.
        /// </summary>
        protected async void CoordinateRetriableException(Exception ex, Func<Task> asyncFunctionToRetry)
        {
            Exception exAfterRetry;
            bool doRetry = true;
            bool shouldEndActionTrigger = true;

            if (ex.GetBaseException() is WebAPIException && MainController.CoordinateWebAPIExceptionInt((WebAPIException)ex.GetBaseException(), this, MessagingService))
            {
                shouldEndActionTrigger = false; //CoordinateWebAPIExceptionInt was handled. Via alerts LogIn or restart
            }
            if (shouldEndActionTrigger && await IsTrustFailure(ex))
            {
                shouldEndActionTrigger = false;
            }
            if (shouldEndActionTrigger && IsConnectedUserUnauthorized(ex))
            {
                MessagingService.Send<object, Coordination.Enums.LoginReason>(this, MessageKeys.UserActionRequiredLogin, Coordination.Enums.LoginReason.TokenExpired);
                shouldEndActionTrigger = false;
            }
            if (shouldEndActionTrigger && ex is UriFormatException)
            {
                MessagingService.Send<object, NavigateToConnectionSettingsArgs>(this, MessageKeys.NavigateToConnectionSettings, new NavigateToConnectionSettingsArgs() { Reason = NavigateToConnectionSettingsReason.InvalidConnectionSettings });
                shouldEndActionTrigger = false;
            }
            if (shouldEndActionTrigger)
            {
                Exception exceptionOccurred = ex;
                // Without a view no retry alert can be shown, so doRetry becomes false and the
                // loop is skipped.
                doRetry = (View != null) ? await View.ShowRetryAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.COMMON_VIEW_CONTENT_COULD_NOT_BE_LOADED, exceptionOccurred.Message)) : false;
                // Each failed retry shows a fresh alert with that attempt's message, and a
                // successful call returns from the method. Example: the first attempt fails and
                // the user retries, the retry fails and the user declines; that gives two alerts,
                // then the login request below.
                while (doRetry)
                {
                    try
                    {
                        await asyncFunctionToRetry();
                        return;
                    }
                    catch (Exception exWhileDoingTheRetry)
                    {
                        exAfterRetry = exWhileDoingTheRetry;
                        doRetry = (View != null) ? await View.ShowRetryAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.COMMON_VIEW_CONTENT_COULD_NOT_BE_LOADED, exAfterRetry.Message)) : false;
                        continue;
                    }
                }

                // Once retrying stops, every view type except IThereforeLoginView requests login
                // with reason ContentCouldNotBeLoaded.
                if (!(typeof(TView) == typeof(ViewInterfaces.Account.IThereforeLoginView)))
                {
                    MessagingService.Send<object, Coordination.Enums.LoginReason>(this, MessageKeys.UserActionRequiredLogin, Coordination.Enums.LoginReason.ContentCouldNotBeLoaded);
                }
            }
        }
        #endregion

        #region Controller Busy State
        /// <summary>
        /// Calls must be paired, each true matched by a false, as DoLoginAction does in a finally
        /// block. Example: true, true, false leaves Count at 1 and the indicator visible. An extra
        /// false drives the count to -1, logs a warning and hides the indicator.
        /// </summary>
        public void SetControllerBusyState(bool isBusy)
        {
            if (isBusy)
            {
                _busyStateCounter.Increment();
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.TRACE, this.GetLogTag(), "#+ Incremented busy state: " + _busyStateCounter.Count + " " + this.GetType().Name);
            }
            else
            {
                _busyStateCounter.Decrment();
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.TRACE, this.GetLogTag(), "#+ Decremented busy state: " + _busyStateCounter.Count + " " + this.GetType().Name);
            }

            if (_busyStateCounter.Count < 0)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.WARNING, this.GetLogTag(), "Busy state counter is negative: " + _busyStateCounter.Count);
            }

            SetProgressOnView(_busyStateCounter.Count > 0);
        }

        /// <summary>
        /// Takes _viewLock, the same lock AttachView holds, so indicator updates from other threads
        /// wait until attaching is done.
        /// </summary>
        private void SetProgressOnView(bool visible)
        {
            lock (_viewLock)
            {
                if (View != null)
                {
                    View.SetViewActivityIndicator(visible);
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.TRACE, this.GetLogTag(), "#+ Could not set Activity Indicator to " + (visible ? "[visible]" : "[hidden]") + " view is null");
                }
            }
        }
        #endregion

        #region BaseController implementation
        /// <summary>
        /// Being async void, AttachView continues without waiting for it. On failure,
        /// OnLoadDataAndUpdateUI itself is passed as the retry function, so each retry repeats the
        /// whole load.
        /// </summary>
        private async void LoadDataAndUpdateUI()
        {
            try
            {
                await OnLoadDataAndUpdateUI();
            }
            catch (Exception ex)
            {
                CoordinateRetriableException(ex, OnLoadDataAndUpdateUI);
            }
        }

        /// <summary>
        /// The steps inside the lock run in order: attach, apply interaction state, show progress,
        /// flush any queued alert, then OnAttachView. This way the subclass hook sees a view that
        /// is already in sync, and the coordinator event is subscribed last.
        /// </summary>
        public override void AttachView(TView view, bool suppressWarningOutput = false)
        {
            lock (_viewLock)
            {
                AttachViewInternal(view, suppressWarningOutput);

                bool b = UICoordinator.DetermineUserInteractionAllowed(this);
                View.SetUserInteractionEnabled(b);

                SetProgressOnView(_busyStateCounter.Count > 0);

                DequeueAndShowAlertMessage();

                OnAttachView();

                UICoordinator.OnBackgroundTaskChanged += _uiCoordinator_OnBackgroundTaskChanged;
            }

            // Started after the lock is released, so loading does not run while _viewLock is held.
            LoadDataAndUpdateUI();

            // Reloads content after a license move on the server, but only while a view is
            // attached; DetachView removes this subscription.
            MessagingService.Subscribe<MainController>(this, MessageKeys.LicenseMovedSuccessfully, (sender) =>
            {
                //A license was moved on the server this can cause the original license for this client failing. 
                //Reloading content to ensure everything is fine
                if (IsViewAttached)
                {
                    LoadDataAndUpdateUI();
                }
            });
        }

        public override void DetachView(TView view, bool suppressWarningOutput = false)
        {
            // The indicator is hidden before base.DetachView runs, while View still refers to the
            // view being detached.
            SetProgressOnView(false);
            base.DetachView(view, suppressWarningOutput);
            MessagingService.Unsubscribe<MainController>(this, MessageKeys.LicenseMovedSuccessfully);
            UICoordinator.OnBackgroundTaskChanged -= _uiCoordinator_OnBackgroundTaskChanged;
        }
        #endregion
    }
}
