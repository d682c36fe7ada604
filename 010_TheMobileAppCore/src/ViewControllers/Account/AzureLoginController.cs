/*
 * Drives sign-in through an external identity provider. On load it resolves the selected
 * provider's connection settings, builds authorization parameters and asks the view to open the
 * login page. When the view reports the redirect, DoLoginAction takes the token out of the
 * returned URL and checks server compatibility, and ExchangeToken trades the token for a JWT that
 * is stored as the current credentials. ForcedPromptForAuthentication is the shared state. It is
 * set after logout, token expiry, cancellation or failure, and it is cleared after a successful
 * exchange or when the controller is created for another login reason. It feeds the next set of
 * authorization parameters. Failed and cancelled paths end in LoginCancelled.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Services.Context.Login;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.WebAPI.Exceptions;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Classes;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Core.ViewControllers.Account.Classes;
using TheMobileApp.Core.Services.ClientDiscovery;


namespace TheMobileApp.Core.ViewControllers.Account
{
    public class AzureLoginController : BaseLoginController<IAzureLoginView>
    {
        public AzureLoginController(IWebApiClient webApiClient, IMessagingService messagingService, ICredentialManager credentialsManager, IApplicationSettings applicationSettings, 
            IDeviceInfo deviceInfo, ICertificateManager certificateManager, ILoginContext loginContext,
            IUserInteractionCoordinator uiCoordinator, IServerCompatibilityManager serverCompatibilityManager,
            AuthenticationHelper authHelper, IClientDiscoveryService clientDiscoveryService)
            : base(uiCoordinator, messagingService, webApiClient, credentialsManager, deviceInfo, applicationSettings, certificateManager, loginContext, serverCompatibilityManager, authHelper, clientDiscoveryService)
        {
            // A controller created after a logout or an expired token starts with the forced
            // prompt on, so its first authorization parameters are built with it.
            if (_loginContext.ReasonForLogin == Coordination.Enums.LoginReason.Logout || _loginContext.ReasonForLogin == Coordination.Enums.LoginReason.TokenExpired)
            {
                EnforceExternalLogin();
            }
            else
            {
                ForcedPromptForAuthentication = false;
            }

            // Later logout or token-expiry requests re-arm the forced prompt while this controller
            // is subscribed; other login reasons leave the flag unchanged.
            _messagingService.Subscribe<object, Coordination.Enums.LoginReason>(this, MessageKeys.UserActionRequiredLogin, (object sender, Coordination.Enums.LoginReason args) =>
            {
                if (args == Coordination.Enums.LoginReason.Logout || args == Coordination.Enums.LoginReason.TokenExpired)
                {
                    EnforceExternalLogin();
                }
            });

            // A TokenExpired message from the runtime coordinator re-arms the forced prompt
            // unconditionally.
            _messagingService.Subscribe<Coordination.RuntimeCoordinator>(this, MessageKeys.TokenExpired, (sender) =>
            {
                EnforceExternalLogin();
            });

            // ExchangeToken sends this message after a successful exchange; the bool payload,
            // which says whether the user changed, is ignored here.
            _messagingService.Subscribe<AzureLoginController, bool>(this, MessageKeys.ExternalLoginSucceeded, (sender, args) =>
            {
                ForcedPromptForAuthentication = false;
            });
        }

        /// <summary>
        /// Also notifies EnforceExternalLoginPromptRequired subscribers. The flag only takes effect
        /// the next time OnLoadDataAndUpdateUI builds authorization parameters.
        /// </summary>
        private void EnforceExternalLogin()
        {
            ForcedPromptForAuthentication = true;
            _messagingService.Send<object>(this, MessageKeys.EnforceExternalLoginPromptRequired);
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();

            // Both handlers are removed again in OnDetachView, so each attach adds exactly one
            // subscription per event.
            View.OnLoginReturnedFormMicrosoft += View_OnLoginReturnedFormMicrosoft;
            View.OnExternalLoginCancelled += View_OnExternalLoginCancelled;
        }

        /// <summary>
        /// The flow is awaited so that its alerts and retries complete in order; DoLoginAction
        /// handles its own failures through its catch block.
        /// </summary>
        private async void View_OnLoginReturnedFormMicrosoft(object sender, MSLoginReturnedEventArgs e)
        {
            await DoLoginAction(e);
        }

        private void View_OnExternalLoginCancelled(object sender, EventArgs e)
        {
            LoginCancelled();
        }

        /// <summary>
        /// Shared exit for cancelled and failed logins: it re-arms the forced prompt, runs the
        /// reset hook (empty in this class) and then broadcasts ResetLogin.
        /// </summary>
        private void LoginCancelled()
        {
            EnforceExternalLogin();
            OnResetController();
            _messagingService.Send<object>(this, MessageKeys.ResetLogin);
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();

            View.OnLoginReturnedFormMicrosoft -= View_OnLoginReturnedFormMicrosoft;
            View.OnExternalLoginCancelled -= View_OnExternalLoginCancelled;
        }


        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }

        protected override TheMobileApp.Core.ViewControllers.Enums.FeatureType GetFeatureType()
        {
            return TheMobileApp.Core.ViewControllers.Enums.FeatureType.Account;
        }

        /// <summary>
        /// Runs on a pool thread through Task.Run. The state and nonce in authParams go to the
        /// view, which hands them back in MSLoginReturnedEventArgs, so DoLoginAction can pass them
        /// to ExtractDataFromUri together with the redirect URL.
        /// </summary>
        protected override Task OnLoadDataAndUpdateUI()
        {
            return Task.Run(() =>
            {
                WSClientConnectionSettings connectionSettings = _clientDiscoveryService.GetClientSettingsOnName(_loginContext.SelectedExternalProviderID);
                // ForcedPromptForAuthentication is read only here, so a change to it affects only
                // the next load.
                AuthParams authParams = _authHelper.CreateAuthParams(connectionSettings, ForcedPromptForAuthentication);

                View.DisplayLoginPage(authParams.LoginUrl, authParams.RedirectUrl,
                    authParams.State, authParams.Nonce, connectionSettings.FederationProvider);
            });
        }

        /// <summary>
        /// Empty, so the call from LoginCancelled has no effect in this class.
        /// </summary>
        protected override void OnResetController()
        {
        }

        /// <summary>
        /// A null argument does nothing. A provider error leads to LoginCancelled. A 404 in either
        /// recognised form shows an alert and cancels, and any other exception offers a retry.
        /// </summary>
        private async Task DoLoginAction(MSLoginReturnedEventArgs loginReturned)
        {
            try
            {
                if (loginReturned != null)
                {
                    string azureToken = null;
                    string error = null, errorDescription = null;
                    Resolver.Resolve<AuthenticationHelper>().ExtractDataFromUri(loginReturned.Url, loginReturned.RequestState, loginReturned.RequestNonce,
                        out azureToken, out error, out errorDescription);

                    // A missing token and a reported error are both treated as failure.
                    if (azureToken == null || error != null)
                    {
                        // something went wrong...
                        Resolver.Resolve<ILogger>().WriteLog(LogLevel.ERROR, this.GetLogTag(), "Error returned by external provider.");

                        // When the error description is "cancel", no error alert is shown; the
                        // login is cancelled in both cases.
                        if (errorDescription != "cancel")
                        {
                            await View.ShowAlertAndWaitForResult(new AlertParameters(Resources.AppResources.COMMON_ERROR_DIALOG_TITLE,
                                Resources.AppResources.LOGIN_UNABLE_TO_SIGN_IN_TITLE));
                        }
                        LoginCancelled();
                    }
                    else
                    {
                        // move forward...
                        BackgroundTaskDescriptor backgroundTaskDescriptor = null;

                        try
                        {
                            // The descriptor starts as null, so if StartBackgroundTask throws, the
                            // finally block can still call FinishBackgroundTask, which ignores
                            // null.
                            backgroundTaskDescriptor = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                            SetControllerBusyState(true);

                            _applicationSettings.IsAutomaticLoginOn = false;

                            Resolver.Resolve<ILogger>().WriteLog(LogLevel.TRACE, this.GetLogTag(), "The method View_OnLoginReturnedFormMicrosoft was called. GetDeviceOS() returned: " + _deviceInfo.GetDeviceOS().ToString());

                            // Compatibility is refreshed before the token is exchanged; an
                            // incompatible server shows an alert and cancels without calling
                            // ExchangeToken.
                            var compatibilityState = await _serverCompatibilityManager.UpdateCompatibilityStatus();
                            if (compatibilityState.IsCompatible)
                            {
                                await ExchangeToken(azureToken);
                            }
                            else
                            {
                                AlertParameters alertModel = new AlertParameters(Resources.AppResources.COMMON_ERROR_DIALOG_TITLE, Resources.AppResources.LOGIN_ERROR_INCOMPATIBLE_SERVER_MESSAGE);
                                await ShowAlertAndCancelLogin(alertModel);
                            }
                        }
                        finally
                        {
                            // Busy state and background task are released even when the
                            // compatibility check or the exchange throws; that exception then
                            // reaches the outer catch.
                            SetControllerBusyState(false);
                            FinishBackgroundTask(backgroundTaskDescriptor);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Two shapes of not-found are recognised: an HttpStatusCodeException with status
                // 404, or the wrapped WebException form checked by IsAnotherNotFoundException.
                if ((ex is HttpStatusCodeException && ((HttpStatusCodeException)ex).StatusCode == 404) || IsAnotherNotFoundException(ex))
                {
                    AlertParameters alertModel = new AlertParameters(Resources.AppResources.LOGIN_ERROR_COMMUNICATION_TITLE, Resources.AppResources.LOGIN_ERROR_404);
                    await ShowAlertAndCancelLogin(alertModel);
                }
                else
                {
                    // Accepting calls DoLoginAction again with the same loginReturned, so each
                    // accepted retry adds one level of recursion; declining cancels the login.
                    bool retry = await View.ShowRetryAlert(new AlertParameters(ex));
                    if (retry)
                    {
                        await DoLoginAction(loginReturned);
                    }
                    else
                    {
                        LoginCancelled();
                    }
                }
            }
        }

        private async Task ShowAlertAndCancelLogin(AlertParameters alertParams)
        {
            await View.ShowAlertAndWaitForResult(alertParams);
            LoginCancelled();
        }

        /// <summary>
        /// Returns true only for an HttpRequestException whose inner exception is a WebException
        /// carrying an HttpWebResponse with status NotFound. Every other shape returns false,
        /// including a WebException without a response.
        /// </summary>
        private bool IsAnotherNotFoundException(Exception exception)
        {
            if (exception is System.Net.Http.HttpRequestException && (exception as System.Net.Http.HttpRequestException).InnerException is System.Net.WebException)
            {
                var webException = (exception as System.Net.Http.HttpRequestException).InnerException as System.Net.WebException;
                if (webException.Response != null && webException.Response is System.Net.HttpWebResponse)
                {
                    return (webException.Response as System.Net.HttpWebResponse).StatusCode == System.Net.HttpStatusCode.NotFound;
                }
            }
            return false;
        }

        /// <summary>
        /// Exchanges the azure token to a JWT token.
        /// </summary>
        /// <param name="azureToken">The azure token.</param>
        private async Task ExchangeToken(string azureToken = null)
        {
            // The inner try handles most failures by showing an alert and cancelling. Its filter
            // lets WebException and the API errors InvalidLogin and UserMustChangePassword escape
            // to the outer catches, after the inner finally has cleared the busy state.
            try
            {
                try
                {
                    SetControllerBusyState(true);
                    string lastUserName = _credentialsManager.Credentials?.UserName ?? string.Empty;
                    // The approval is consumed: it is read once for this exchange and reset before
                    // the call, so a later login starts without it.
                    bool multiLicenseMoveApprovedByUser = _loginContext.LicenseMoveApprovedByUser;
                    _loginContext.LicenseMoveApprovedByUser = false;//alwyas reset for new login
                    // The same token is wrapped twice: once as the credentials, and once inside
                    // RetryExchangeTokenInfo together with this method as a delegate.
                    GetJWTTokenResponse tokenResponse = await _webApiClient.ExchangeToken(new BearerTokenBasedCredentials(azureToken, true), new RetryExchangeTokenInfo(new BearerTokenBasedCredentials(azureToken, true), ExchangeToken), multiLicenseMoveApprovedByUser);
                    string userName = string.Empty;
                    // A null response or an empty JWT counts as failure even though nothing was
                    // thrown.
                    if (tokenResponse != null && !string.IsNullOrEmpty(tokenResponse.JWTToken))
                    {
                        userName = await _webApiClient.GetUserNameOnBearerToken(tokenResponse.JWTToken);
                        // The user name is fetched with the new JWT before the credentials are
                        // saved. The connection-settings hash is then recorded as last used, and
                        // ExternalLoginSucceeded reports whether the user differs from the one
                        // stored before the call (an empty string if there was none).
                        _credentialsManager.SetCredentials(new BearerTokenBasedCredentials(userName, tokenResponse.JWTToken, tokenResponse.ExpiresAt, DateTime.Now, true), false);
                        _applicationSettings.LastUsedConnectionSettingsHash = _applicationSettings.GetConnectionSettingsHash();
                        _messagingService.Send(this, MessageKeys.ExternalLoginSucceeded, IsUserChanged(userName, lastUserName));
                    }
                    else
                    {
                        HandleExchangeTokenFailed(Resources.AppResources.LOGIN_UNABLE_TO_SIGN_IN_TITLE);
                    }
                }
                catch (Exception ex) when (!(ex is System.Net.WebException) && !(ex is WebAPIException apiEx && apiEx.ErrorSource == Therefore.WebAPI.Service.Contract.Exceptions.WSErrorSource.API && (apiEx.ErrorCode == (int)APIErrorCode.InvalidLogin || apiEx.ErrorCode == (int)APIErrorCode.UserMustChangePassword)))
                {
                    // A WebAPIException already marked IsHandled shows no further alert.
                    if (!(ex is WebAPIException webApiException && webApiException.IsHandled))
                    {
                        HandleExchangeTokenFailed(ex.Message);
                    }
                }
                finally
                {
                    SetControllerBusyState(false);
                }
            }
            catch (System.Net.WebException ex)
            {
                CoordinateException(ex);
            }
            catch (WebAPIException waex)
            {
                // InvalidLogin shows the exception's own alert and UserMustChangePassword shows a
                // fixed message. Both return without calling LoginCancelled; other API errors go
                // to CoordinateException.
                if (waex.ErrorSource == Therefore.WebAPI.Service.Contract.Exceptions.WSErrorSource.API && waex.ErrorCode == (int)APIErrorCode.InvalidLogin)
                {
                    View.ShowAlert(new AlertParameters(waex));
                    return;
                }

                if (waex.ErrorSource == Therefore.WebAPI.Service.Contract.Exceptions.WSErrorSource.API && waex.ErrorCode == (int)APIErrorCode.UserMustChangePassword)
                {
                    View.ShowAlert(new AlertParameters(Resources.AppResources.COMMON_ERROR_DIALOG_TITLE, Resources.AppResources.LOGIN_USER_MUST_CHANGE_PWD));
                    return;
                }

                CoordinateException(waex);
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }

        /// <summary>
        /// Shows the internal-error alert with the given message as detail, then cancels the login.
        /// Because the method is async void, the caller continues without waiting for the alert.
        /// </summary>
        private async void HandleExchangeTokenFailed(string errMessage)
        {
            AlertParameters alertParams = new AlertParameters(Resources.AppResources.LOGIN_UNABLE_TO_SIGN_IN_TITLE, Resources.AppResources.INTERNAL_ERROR, errMessage);
            await ShowAlertAndCancelLogin(alertParams);
        }

        /// <summary>
        /// Set by EnforceExternalLogin. Cleared in the constructor for other login reasons and on
        /// ExternalLoginSucceeded. Read only in OnLoadDataAndUpdateUI.
        /// </summary>
        private bool ForcedPromptForAuthentication
        {
            get;
            set;
        }

        /// <summary>
        /// Raised by the view on the provider's redirect. It carries the URL to parse plus the
        /// state and nonce the login page was opened with, all fixed at construction.
        /// </summary>
        public class MSLoginReturnedEventArgs : EventArgs
        {
            public Uri Url
            {
                get;
            }

            public string RequestState
            {
                get;
            }

            public string RequestNonce
            {
                get;
            }

            public MSLoginReturnedEventArgs(Uri url, string requestState, string requestNonce)
            {
                this.Url = url;
                this.RequestState = requestState;
                this.RequestNonce = requestNonce;
            }
        }
    }
}
