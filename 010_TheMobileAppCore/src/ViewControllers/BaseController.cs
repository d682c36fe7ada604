/*
 * Generic base for controllers that own at most one view at a time, with attach and detach guarded
 * by _viewLock and hooks that subclasses override. AttachView replaces any earlier view (running
 * OnDetachView for it), calls OnAttachView, and then starts OnLoadDataAndUpdateUI outside the lock
 * without awaiting it. CoordinateException routes errors by kind. Web API errors go first to the
 * main controller, unauthorized users trigger a login request, credential removal in automatic
 * mode is ignored, and anything else becomes an alert unless a trust-failure check takes it over.
 * Alerts pass through a single-slot store and are shown only while a view is attached.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Coordination.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.WebAPI.Exceptions;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewControllers.Account;

namespace TheMobileApp.Core.ViewControllers
{
   public abstract class BaseController<TView> : IResetable, IController<TView>
      where TView : class, IBaseView
   {
      /// <summary>
      /// _viewLock guards View during attach, detach and the view queries; _lastMessageLock guards
      /// the single stored alert.
      /// </summary>
      protected object _viewLock = new object();
      protected object _lastMessageLock = new object();

      protected TView View;
      /// <summary>
      /// One slot only: a new alert replaces any alert that is still waiting.
      /// </summary>
      private AlertParameters _lastMessage;
      protected IMessagingService _messagingService;

      public BaseController(IMessagingService messagingService)
      {
         _messagingService = messagingService;
      }

      public virtual void AttachView(TView view, bool suppressWarningOutput = false)
      {
         lock (_viewLock)
         {
            AttachViewInternal(view, suppressWarningOutput);
            OnAttachView();
         }
         // The returned task is neither awaited nor observed here, so AttachView returns before
         // loading finishes and does not see its failures.
         OnLoadDataAndUpdateUI();
      }

      protected void AttachViewInternal(TView view, bool suppressWarningOutput)
      {
         if (view == null)
         {
            throw new Exception("Cannot attach the view to the controller. View cannot be null.");
         }

         if (View != null)
         {
            // The outgoing view gets OnDetachView first so its handlers are removed; reattaching
            // the same view therefore unhooks and then rehooks its handlers.
            OnDetachView();
            View = null;
         }

         View = view;
      }

      public virtual void DetachView(TView view, bool suppressWarningOutput = false)
      {
         lock (_viewLock)
         {
            // With no view attached the call does nothing.
            if (View == null)
            {
               if (!suppressWarningOutput)
               {
                  return;
               }
            }
            else
            {
               if (view == null)
               {
                  throw new Exception("Cannot detach the view. View cannot be null.");
               }

               // Only the currently attached view is detached; a late detach call from an older
               // view leaves a newer one in place.
               if (View == view)
               {
                  OnDetachView();
                  View = null;
                  return;
               }
            }
         }
      }

      public void Reset()
      {
         OnResetController();
      }

      protected abstract void OnResetController();

      protected abstract Task OnLoadDataAndUpdateUI();

      protected abstract FeatureType GetFeatureType();

      protected virtual void OnAttachView()
      {
      }

      protected virtual void OnDetachView()
      {
      }

      public bool IsViewAttached
      {
         get
         {
            lock (_viewLock)
            {
               return View != null;
            }
         }
      }

      public string AttachedViewID
      {
         get
         {
            lock (_viewLock)
            {
               if (View != null)
               {
                  return View.ViewID;
               }
               else
               {
                  return null;
               }
            }
         }
      }

      public abstract UserInteractionType GetUserInteractionType();

      public void CoordinateException(Exception exception)
      {
         // GetBaseException reaches the innermost exception, so a WebAPIException wrapped in other
         // exceptions is still recognised, while the unauthorized check below looks at the outer
         // exception.
         var baseException = exception.GetBaseException();
         if (baseException is WebAPIException)
         {            
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, this.GetLogTag(), "CoordinateException: exception is web api exception", "CoordinateException");            
            var webApiException = (WebAPIException)baseException;
            // A false result means the main controller did not handle the error, so it is shown
            // here as an alert.
            if (!MainController.CoordinateWebAPIExceptionInt(webApiException, this, _messagingService))
            {
               ShowAlert(new AlertParameters(webApiException));               
            }
         }
         else if (AuthenticationHelper.IsConnectedUserUnauthorized(exception))
         {
            // An unauthorized user is sent to login with TokenExpired as the reason instead of
            // being shown an alert.
            _messagingService.Send<object, Coordination.Enums.LoginReason>(this, MessageKeys.UserActionRequiredLogin, LoginReason.TokenExpired);
         }
         else if (exception is CredentialsRemovedInAutomaticModeException) { /*ignore*/ }
         else
         {
            DoHandleException(exception);
         }
      }

      /// <summary>
      /// Fire-and-forget: CoordinateException returns before the trust check finishes and before
      /// any alert is shown.
      /// </summary>
      private async void DoHandleException(Exception exception)
      {
         bool isFailure = await IsTrustFailure(exception);
         if (!isFailure)
         {
            ShowAlert(new AlertParameters(exception));
         }
      }  

      protected async Task<bool> IsTrustFailure(Exception exception)
      {
         var isTrustFailure = false;
         // Only an HttpRequestException with an inner exception is checked, and the inner
         // exception is what gets passed to the web API client.
         if (exception is System.Net.Http.HttpRequestException && exception.InnerException != null)
         {
            var webApiClient = Resolver.Resolve<IWebApiClient>();
            isTrustFailure = await webApiClient.CheckForTrustFailureAndCoordinate(exception.InnerException);
         }
         return isTrustFailure;
      }

      protected void DequeueAndShowAlertMessage()
      {
         lock (_lastMessageLock)
         {
            TView prevView = View;
            // With no view attached, the message stays stored and is not shown, and a later
            // ShowAlert replaces it.
            if (_lastMessage != null && prevView != null)
            {
               prevView.ShowAlert(_lastMessage);
               _lastMessage = null;
            }
         }
      }

      protected void EnqueueAlertMessage(AlertParameters message)
      {
         lock (_lastMessageLock)
         {
            _lastMessage = message;
         }
      }

      public void ShowAlert(AlertParameters message)
      {
         // Storing and then taking the message in separate locked steps means only the newest
         // message is shown when calls overlap.
         EnqueueAlertMessage(message);
         DequeueAndShowAlertMessage();
      }
   }
}
