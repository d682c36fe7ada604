/*
 * Drives the account screen and signs the user out when the view's logout button is pressed.
 * Attaching the view subscribes the logout handler, and detaching it unsubscribes the handler. The
 * handler starts a background task, sets the controller busy and sends a sign-out request through
 * the web API client. The busy state and background task are always cleared, and only a non-null
 * response sends a login-required message with the Logout reason. Exceptions go to
 * CoordinateException, and loading data and resetting do nothing.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Coordination.Enums;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Account;

namespace TheMobileApp.Core.ViewControllers.Account
{
    /// <summary>
    /// This Class implements the ViewController for the Account view.
    /// </summary>
    public class AccountController : BaseInteractionController<IAccountView>
    {
        private IWebApiClient _webApiClient;

        #region Constructor ...
        public AccountController(
            IMessagingService messagingService,
            IWebApiClient webApiClient,
            IUserInteractionCoordinator uiCoordinator
        ) : base(uiCoordinator, messagingService)
        {
            _webApiClient = webApiClient;
        }
        #endregion

        #region Events & Delegates ...
        /// <summary>
        /// The handler is added only while a view is present, and OnDetachView removes it the same
        /// way.
        /// </summary>
        protected override void OnAttachView()
        {
            if (View != null)
            {
                View.OnLogoutButtonPressed += View_OnLogoutButtonPressed;
            }
        }
        #endregion

        #region Private members ...

        /// <summary>
        /// There is nothing to load, so this returns a task whose work is empty and completes at
        /// once.
        /// </summary>
        protected override Task OnLoadDataAndUpdateUI()
        {
            return Task.Run(() => { });
        }

        /// <summary>
        /// Removing the handler stops a detached view from starting a sign-out through this
        /// controller.
        /// </summary>
        protected override void OnDetachView()
        {
            if (View != null)
            {
                View.OnLogoutButtonPressed -= View_OnLogoutButtonPressed;
            }
        }

        protected override void OnResetController()
        {
        }

        #endregion

        #region Event handlers ...

        /// <summary>
        /// Notifies the message service that the Logout is triggered.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void View_OnLogoutButtonPressed(object sender, EventArgs e)
        {
            try
            {
                // These are declared outside the inner try so the finally block can use them. If
                // StartBackgroundTask throws, backgroundTask is still null when it reaches
                // FinishBackgroundTask.
                BackgroundTaskDescriptor backgroundTask = null;
                SignOutResponse response = null;
                try
                {
                    backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                    SetControllerBusyState(true);

                    SignOutRequest r = new SignOutRequest();
                    response = await _webApiClient.SendRequest<SignOutRequest, SignOutResponse>(r);
                }
                finally
                {
                    // This runs whether the request succeeds or throws. An exception then carries
                    // on to the outer catch after busy state is cleared.
                    SetControllerBusyState(false);
                    FinishBackgroundTask(backgroundTask);
                }

                // A null response sends no login prompt, so the user stays on the account screen.
                if (response != null)
                {
                    _messagingService.Send<object, LoginReason>(this, MessageKeys.UserActionRequiredLogin, LoginReason.Logout);
                }
            }
            catch (Exception ex)
            {
                // The handler is async void, so nothing awaits it. Any exception has to be handled
                // here rather than by the event's caller.
                CoordinateException(ex);
            }

        }
        #endregion

        #region Protected members ...
        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Account;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }

        #endregion
    }
}
