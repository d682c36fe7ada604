/*
 * Base for controllers whose view can be switched between enabled and disabled and can show a busy
 * indicator. Background task calls are passed to the user interaction coordinator. While a view is
 * attached, the coordinator's background-task-changed event re-evaluates whether the user may
 * interact with it. A counter of busy requests drives the activity indicator. AttachView applies
 * the current state to the view and starts loading through OnLoadDataAndUpdateUI, and any failure
 * from that load goes through CoordinateRetriableException. DetachView removes the subscriptions
 * that AttachView added, so the two must be called in pairs.
 */
using System;
using System.Threading.Tasks;
using System.Diagnostics;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI.Exceptions;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewControllers.Account;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Core.Coordination.Enums;
using TheMobileApp.Core.Coordination;

namespace TheMobileApp.Core.ViewControllers
{
    /// <summary>
    /// Template interaction controller.
    /// </summary>
    public abstract class BaseInteractionController<TView> : BaseController<TView>, IDialogHostController
        where TView : class, IBaseInteractionView
    {
        /// <summary>
        /// Exposed so subclasses can start and finish background tasks on the same coordinator;
        /// BaseNavigationController does this.
        /// </summary>
        public IUserInteractionCoordinator UICoordinator
        {
            get
            {
                return this._uiCoordinator;
            }
        }
        /// <summary>
        /// Protected so subclasses can share it; the background-task handler holds it while it
        /// reads View and applies the enabled state.
        /// </summary>
        protected object _backgroundStatusLock = new object();

        private IUserInteractionCoordinator _uiCoordinator;
        /// <summary>
        /// Counts nested busy requests, and the indicator stays visible while the count is above
        /// zero. For example, two overlapping loads raise it to 2; when the first finishes it drops
        /// to 1 and the indicator stays; when the second finishes it reaches 0 and the indicator
        /// hides.
        /// </summary>
        private IncrementStateCounter _busyStateCounter = new IncrementStateCounter();

        public BaseInteractionController(IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService) : base(messagingService)
        {
            this._uiCoordinator = uiCoordinator;
        }

        /// <summary>
        /// The returned descriptor is the handle that Finish, Suspend and Resume expect later.
        /// </summary>
        public BackgroundTaskDescriptor StartBackgroundTask(FeatureType featureType, BackgroundTaskType taskType = BackgroundTaskType.Other)
        {
            return _uiCoordinator.StartBackgroundTask(featureType, taskType);
        }

        /// <summary>
        /// A null descriptor is ignored here, as it also is in SuspendBackgroundTask and
        /// ResumeBackgroundTask.
        /// </summary>
        public void FinishBackgroundTask(BackgroundTaskDescriptor taskDescriptor)
        {
            if (taskDescriptor != null)
            {
                _uiCoordinator.FinishBackgroundTask(taskDescriptor);
            }
        }

        public void SuspendBackgroundTask(BackgroundTaskDescriptor taskDescriptor)
        {
            if (taskDescriptor != null)
            {
                _uiCoordinator.SuspendBackgroundTask(taskDescriptor);
            }
        }

        public void ResumeBackgroundTask(BackgroundTaskDescriptor taskDescriptor)
        {
            if (taskDescriptor != null)
            {
                _uiCoordinator.ResumeBackgroundTask(taskDescriptor);
            }
        }

        /// <summary>
        /// Subscribed in AttachView and removed in DetachView, so it runs only while a view is
        /// attached.
        /// </summary>
        private void _uiCoordinator_OnBackgroundTaskChanged(object sender, EventArgs e)
        {
            // Stays null when no view is attached, which skips the hook below.
            bool? status = null;

            lock (this._backgroundStatusLock)
            {
                var view = View;
                if (view != null)
                {
                    status = this._uiCoordinator.DetermineUserInteractionAllowed(this);
                    view.SetUserInteractionEnabled(status.Value);
                }
            }

            // The hook runs after the lock is released, so overrides never execute while holding
            // _backgroundStatusLock.
            if (status.HasValue)
            {
                OnInteractionEnabledStatusChangedOnView(status.Value);
            }
        }

        /// <summary>
        /// Receives the value that was just applied to the view; the default does nothing.
        /// </summary>
        protected virtual void OnInteractionEnabledStatusChangedOnView(bool isUserInteractionEnabled)
        {
        }

        /// <summary>
        /// Callers cannot await this async void method. It tries handlers in order and stops at the
        /// first that applies: the MainController handler for a Web API error, a trust failure, a
        /// single silent retry when credentials were removed in automatic mode, a login request for
        /// an unauthorized user, connection settings for a bad URI, and otherwise a retry alert
        /// loop.
        /// </summary>
        protected async void CoordinateRetriableException(Exception ex, Func<Task> asyncFunctionToRetry)
        {
            // GetBaseException unwraps to the innermost exception, so a WebAPIException wrapped in
            // another exception is still handed to MainController. A true result means it was
            // handled there.
            if (ex.GetBaseException() is WebAPIException && MainController.CoordinateWebAPIExceptionInt((WebAPIException)ex.GetBaseException(), this, _messagingService))
            {
                return;
            }

            if (await IsTrustFailure(ex))
            {
                return;
            }

            // Retries once without asking the user. If the retry throws, that error is only
            // logged, and the original exception continues through the checks below.
            if (ex is CredentialsRemovedInAutomaticModeException)
            {
                try
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, this.GetLogTag(), "Entering CredentialsUpdateLock for CoordinateRetriableException");
                    var credentials = Resolver.Resolve<ICredentialManager>().Credentials;
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, this.GetLogTag(), "CredentialsUpdateLock obtained for CoordinateRetriableException");
                    await asyncFunctionToRetry();
                    return;
                }
                catch (Exception e)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.ERROR, this.GetLogTag(), e.ToString());
                }
                finally
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, this.GetLogTag(), "CredentialsUpdateLock released for CoordinateRetriableException");
                }
            }

            // An unauthorized user is sent to login with the TokenExpired reason and is not shown
            // a retry alert.
            if (AuthenticationHelper.IsConnectedUserUnauthorized(ex))
            {
                _messagingService.Send<object, Coordination.Enums.LoginReason>(this, MessageKeys.UserActionRequiredLogin, TheMobileApp.Core.Coordination.Enums.LoginReason.TokenExpired);
                return;
            }

            if (ex is UriFormatException)
            {
                _messagingService.Send<object, NavigateToConnectionSettingsArgs>(this, MessageKeys.NavigateToConnectionSettings, new NavigateToConnectionSettingsArgs { Reason = NavigateToConnectionSettingsReason.InvalidConnectionSettings });
                return;
            }

            // Each time the user accepts the alert, the operation runs again. Success returns, and
            // a new failure replaces the message shown in the next alert. The loop ends when the
            // user declines or when the view is detached and View becomes null.
            var errorMessage = ex.Message;
            while (View != null && await View.ShowRetryAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.COMMON_VIEW_CONTENT_COULD_NOT_BE_LOADED, errorMessage)))
            {
                try
                {
                    await asyncFunctionToRetry();
                    return;
                }
                catch (Exception retriableException)
                {
                    errorMessage = retriableException.Message;
                }
            }

            // Once the user has declined to retry, a login is requested with
            // ContentCouldNotBeLoaded. The check compares the exact type, so a controller whose
            // view type is IDefaultLoginView itself never requests it.
            if (typeof(TView) != typeof(IDefaultLoginView))
            {
                _messagingService.Send<object, Coordination.Enums.LoginReason>(this, MessageKeys.UserActionRequiredLogin, TheMobileApp.Core.Coordination.Enums.LoginReason.ContentCouldNotBeLoaded);
            }
        }

        /// <summary>
        /// true increments and false decrements, so calls must be paired. If the count drops below
        /// zero, only a warning is logged, and the indicator hides because the count is not above
        /// zero.
        /// </summary>
        public void SetControllerBusyState(bool isBusy)
        {
            if (isBusy)
            {
                _busyStateCounter.Increment();
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, this.GetLogTag(), "#+ Incremented busy state: " + _busyStateCounter.Count + " " + GetType().Name);
            }
            else
            {
                _busyStateCounter.Decrment();
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, this.GetLogTag(), "#+ Decremented busy state: " + _busyStateCounter.Count + " " + GetType().Name);
            }
            if (_busyStateCounter.Count < 0)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.WARNING, this.GetLogTag(), "Busy state counter is negative: " + _busyStateCounter.Count);
            }
            SetProgressOnView(_busyStateCounter.Count > 0);
        }

        /// <summary>
        /// Takes _viewLock so the view cannot be swapped during the call. A missing view is only
        /// logged; AttachView applies the current busy state again later.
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
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, this.GetLogTag(), "#+ Could not set Activity Indicator to " + (visible ? "[visible]" : "[hidden]") + " view is null");
                }
            }
        }

        /// <summary>
        /// Makes the first attempt. Any exception goes to CoordinateRetriableException, with this
        /// same loader passed as the operation to retry.
        /// </summary>
        protected async void LoadDataAndUpdateUI()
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
        /// Under _viewLock it attaches the view, then pushes the interaction state, the busy
        /// indicator and any queued alert, then runs the subclass hook and subscribes to background
        /// task changes. Loading starts after the lock is released.
        /// </summary>
        public override void AttachView(TView view, bool suppressWarningOutput = false)
        {
            lock (_viewLock)
            {
                AttachViewInternal(view, suppressWarningOutput);
                bool isInteractionAllowed = _uiCoordinator.DetermineUserInteractionAllowed(this);
                View.SetUserInteractionEnabled(isInteractionAllowed);
                SetProgressOnView(_busyStateCounter.Count > 0);
                DequeueAndShowAlertMessage();
                OnAttachView();
                _uiCoordinator.OnBackgroundTaskChanged += _uiCoordinator_OnBackgroundTaskChanged;
            }

            LoadDataAndUpdateUI();
           
            // The IsViewAttached check ignores a license-moved message that arrives after the view
            // is gone.
            _messagingService.Subscribe<MainController>(this, MessageKeys.LicenseMovedSuccessfully, sender => { if (IsViewAttached) LoadDataAndUpdateUI(); });
        }

        public override void DetachView(TView view, bool suppressWarningOutput = false)
        {
            // The indicator is hidden before detaching, because View cannot be reached afterwards.
            // The busy counter is kept, so work still pending shows again on the next attach.
            SetProgressOnView(false);
            base.DetachView(view, suppressWarningOutput);
            _messagingService.Unsubscribe<MainController>(this, MessageKeys.LicenseMovedSuccessfully);

            _uiCoordinator.OnBackgroundTaskChanged -= _uiCoordinator_OnBackgroundTaskChanged;
        }
    }
}
