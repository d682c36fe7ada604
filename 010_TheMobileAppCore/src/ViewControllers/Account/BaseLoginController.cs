/*
 * Finishes a sign-in through an external provider and turns the token it returns into an API
 * bearer credential. The view's returned-URL event leads to DoExternalLoginAction. That method
 * extracts content from the URL and checks the server compatibility status, which
 * OnLoadDataAndUpdateUI refreshes; if the server is compatible it calls ExchangeToken, which
 * stores the credential and broadcasts ExternalLoginSucceeded with a user-changed flag.
 * ForcedPromptForAuthentication is the state these methods share: EnforceExternalLogin sets it on
 * logout, token expiry, cancellation or failure, and an ExternalLoginSucceeded message from a
 * controller of either login view type clears it. Failures in this flow end with an alert or retry
 * prompt and then LoginCancelled.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Therefore.WebAPI.Service.Contract.Exceptions;
using TheMobileApp.Core.Coordination;
using TheMobileApp.Core.Coordination.Enums;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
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
using TheMobileApp.Core.ViewInterfaces.Account.Classes;
using TheMobileApp.Core.Services.ClientDiscovery;

namespace TheMobileApp.Core.ViewControllers.Account
{
    /// <summary>
    /// Base class for login controllers of different view types; TView must be a reference type
    /// implementing IBaseLoginView so the external-login events below can be wired. It also serves
    /// as the sender type that CombinedLoginController listens for.
    /// </summary>
    public abstract class BaseLoginController<TView> : BaseInteractionController<TView>
        where TView : class, IBaseLoginView
    {
        /// <summary>
        /// The injected services are stored as they are given and stay protected so derived
        /// controllers can use them; _loginContext is read at once below, so it must be non-null.
        /// </summary>
        protected IWebApiClient _webApiClient;
        protected ICredentialManager _credentialsManager;
        protected IApplicationSettings _applicationSettings;
        protected IDeviceInfo _deviceInfo;
        protected ICertificateManager _certificateManager;
        protected ILoginContext _loginContext;
        protected IServerCompatibilityManager _serverCompatibilityManager;
        protected AuthenticationHelper _authHelper;
        protected IClientDiscoveryService _clientDiscoveryService;

        /// <summary>
        /// True after EnforceExternalLogin runs. The constructor sets it to false for reasons other
        /// than logout or token expiry, and success messages set it back to false.
        /// </summary>
        protected bool ForcedPromptForAuthentication { get; set; }

        public BaseLoginController(IUserInteractionCoordinator uiCoordinator,
                                   IMessagingService messagingService,
                                   IWebApiClient webApiClient,
                                   ICredentialManager credentialsManager,
                                   IDeviceInfo deviceInfo,
                                   IApplicationSettings applicationSettings,
                                   ICertificateManager certificateManager,
                                   ILoginContext loginContext,
                                   IServerCompatibilityManager serverCompatibilityManager,
                                   AuthenticationHelper authHelper,
                                   IClientDiscoveryService clientDiscoveryService) : base(uiCoordinator, messagingService)
        {
            // Services
            _webApiClient = webApiClient;
            _credentialsManager = credentialsManager;
            _applicationSettings = applicationSettings;
            _deviceInfo = deviceInfo;
            _certificateManager = certificateManager;
            _loginContext = loginContext;
            _serverCompatibilityManager = serverCompatibilityManager;
            _authHelper = authHelper;
            _clientDiscoveryService = clientDiscoveryService;

            // The login reason at construction decides the starting state: Logout or TokenExpired
            // forces the provider prompt, and any other reason starts without it.
            if (_loginContext.ReasonForLogin == LoginReason.Logout || _loginContext.ReasonForLogin == LoginReason.TokenExpired)
            {
                EnforceExternalLogin();
            }
            else
            {
                ForcedPromptForAuthentication = false;
            }

            // Subscriptions
            _messagingService.Subscribe<object, LoginReason>(this,
                                                             MessageKeys.UserActionRequiredLogin,
                                                             (sender, args) =>
                                                             {
                                                                 // The same rule applies when a login reason arrives
                                                                 // later by message, but here other reasons leave the
                                                                 // flag as it already is.
                                                                 if (args == LoginReason.Logout || args == LoginReason.TokenExpired)
                                                                 {
                                                                     EnforceExternalLogin();
                                                                 }
                                                             });

            // A token-expiry message from the runtime coordinator forces the prompt without
            // checking any reason.
            _messagingService.Subscribe<RuntimeCoordinator>(this,
                                                            MessageKeys.TokenExpired,
                                                            sender => { EnforceExternalLogin(); });

            // The subscription is made for one sender type, so a second one below covers
            // controllers built for the other login view type.
            _messagingService.Subscribe<BaseLoginController<IDefaultLoginView>, bool>(this,
                                                                                       MessageKeys.ExternalLoginSucceeded,
                                                                                       (sender, args) =>
                                                                                       {
                                                                                           //Force login just on failures
                                                                                           ForcedPromptForAuthentication = false;
                                                                                       });

            _messagingService.Subscribe<BaseLoginController<IExternalLoginWithWebView>, bool>(this,
                                                                                              MessageKeys.ExternalLoginSucceeded,
                                                                                              (sender, args) =>
                                                                                              {
                                                                                                  //Force login just on failures
                                                                                                  ForcedPromptForAuthentication = false;
                                                                                              });
        }

        /// <summary>
        /// Sets the flag before broadcasting, so any handler of EnforceExternalLoginPromptRequired
        /// that reads the flag already sees true.
        /// </summary>
        protected void EnforceExternalLogin()
        {
            ForcedPromptForAuthentication = true;
            _messagingService.Send<object>(this, MessageKeys.EnforceExternalLoginPromptRequired);
        }

        /// <summary>
        /// Virtual so derived controllers can change what a cancelled login does. By default the
        /// next attempt is made to prompt again.
        /// </summary>
        protected virtual void LoginCancelled()
        {
            EnforceExternalLogin();
        }

        /// <summary>
        /// The view events are wired on attach and removed in OnDetachView, so a detached view no
        /// longer triggers login actions on this controller.
        /// </summary>
        protected override void OnAttachView()
        {
            base.OnAttachView();

            View.OnLoginReturnedFormExternalProvider += View_OnLoginReturnedFormExternalProvider;
            View.OnExternalLoginCancelled += View_OnExternalLoginCancelled;
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();

            View.OnLoginReturnedFormExternalProvider -= View_OnLoginReturnedFormExternalProvider;
            View.OnExternalLoginCancelled -= View_OnExternalLoginCancelled;
        }

        /// <summary>
        /// DoExternalLoginAction reads CompatibilityStatus.IsCompatible, so it relies on this
        /// refresh having run before a provider result comes back.
        /// </summary>
        protected override async Task OnLoadDataAndUpdateUI()
        {
            await _serverCompatibilityManager.UpdateCompatibilityStatus();
        }

        /// <summary>
        /// An event handler has to be async void, so the login action is awaited here rather than
        /// returned to the view.
        /// </summary>
        private async void View_OnLoginReturnedFormExternalProvider(object sender, ExternalLoginReturnedEventArgs e)
        {
            await DoExternalLoginAction(e);
        }

        private void View_OnExternalLoginCancelled(object sender, EventArgs e)
        {
            LoginCancelled();
        }

        /// <summary>
        /// A null argument does nothing. Success needs content and no error; for example, content
        /// present with error "access_denied" still takes the failure branch. The outer catch
        /// handles exceptions from either branch.
        /// </summary>
        protected async Task DoExternalLoginAction(ExternalLoginReturnedEventArgs loginReturned)
        {
            try
            {
                if (loginReturned != null)
                {
                    string content = null;
                    string error = null;
                    string errorDescription = null;
                    // Parses the returned URL, checked against the request's state and nonce, into
                    // content, error and errorDescription.
                    Resolver.Resolve<AuthenticationHelper>().ExtractDataFromUri(loginReturned.Url, loginReturned.RequestState, loginReturned.RequestNonce, out content, out error, out errorDescription);

                    // Both conditions matter: a URL with neither content nor error counts as a
                    // failure too.
                    bool loginSuccessful = content != null && error == null;
                    if (loginSuccessful)
                    {
                        BackgroundTaskDescriptor backgroundTaskDescriptor = null;
                        // The try/finally ends the busy state and the background task even when
                        // ExchangeToken or the alert throws; that exception then reaches the outer
                        // catch.
                        try
                        {
                            backgroundTaskDescriptor = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                            SetControllerBusyState(true);

                            _applicationSettings.IsAutomaticLoginOn = false;

                            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug,
                                                                 this.GetLogTag(),
                                                                 $"The method View_OnLoginReturnedFormMicrosoft"
                                                                 + $" was called. GetDeviceOS() returned: {_deviceInfo.GetDeviceOS().ToString()}");

                            // Uses the status refreshed in OnLoadDataAndUpdateUI. An incompatible
                            // server shows an error alert and cancels instead of exchanging the
                            // token.
                            if (_serverCompatibilityManager.CompatibilityStatus.IsCompatible)
                            {
                                await ExchangeToken(content);
                            }
                            else
                            {
                                var errorParams = new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.LOGIN_ERROR_INCOMPATIBLE_SERVER_MESSAGE);
                                await ShowAlertAndCancelLogin(errorParams);
                            }
                        }
                        finally
                        {
                            SetControllerBusyState(false);
                            FinishBackgroundTask(backgroundTaskDescriptor);
                        }
                    }
                    else
                    {
                        // Error in login.

                        Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, this.GetLogTag(), "Error returned by external provider.");

                        //If Microsoft dialog was canceled by the user, skip the error display.
                        if (errorDescription != "cancel")
                        {
                            await View.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.LOGIN_UNABLE_TO_SIGN_IN_TITLE));
                        }

                        // Every provider failure, whether or not an alert was shown, ends by
                        // forcing the prompt again.
                        LoginCancelled();
                    }
                }
            }
            catch (Exception exception)
            {
                // Not-found is recognised in two forms: an HttpStatusCodeException with status
                // 404, or a 404 response wrapped as described in IsAnotherNotFoundException. Both
                // get the dedicated 404 alert, then a cancel.
                if ((exception is HttpStatusCodeException && (exception as HttpStatusCodeException).StatusCode == 404) || IsAnotherNotFoundException(exception))
                {
                    var errorParams = new AlertParameters(AppResources.LOGIN_ERROR_COMMUNICATION_TITLE, AppResources.LOGIN_ERROR_404);
                    await ShowAlertAndCancelLogin(errorParams);
                }
                else
                {
                    // Any other exception offers a retry. Accepting it runs the whole action again
                    // with the same arguments as a nested call, so each retry adds a level;
                    // declining cancels the login.
                    bool retry = await View.ShowRetryAlert(new AlertParameters(exception));
                    if (retry)
                    {
                        await DoExternalLoginAction(loginReturned);
                    }
                    else
                    {
                        LoginCancelled();
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only for an HttpRequestException whose inner WebException carries an
        /// HttpWebResponse with status NotFound. Any missing link in that chain gives false.
        /// </summary>
        private bool IsAnotherNotFoundException(Exception exception)
        {
            if (exception is HttpRequestException && (exception as HttpRequestException).InnerException is WebException)
            {
                var innerException = (exception as HttpRequestException).InnerException as WebException;

                if (innerException.Response != null && innerException.Response is HttpWebResponse)
                {
                    return (innerException.Response as HttpWebResponse).StatusCode == HttpStatusCode.NotFound;
                }
            }

            return false;
        }

        /// <summary>
        /// Hands itself to the web client as the retry callback inside RetryExchangeTokenInfo. The
        /// inner catch's filter lets WebException and the API errors InvalidLogin and
        /// UserMustChangePassword pass through to the outer handlers, which show specific alerts.
        /// Every other exception is handled inside.
        /// </summary>
        protected async Task ExchangeToken(string azureToken = null)
        {
            try
            {
                try
                {
                    SetControllerBusyState(true);

                    // Captured before SetCredentials replaces the stored credentials, so
                    // IsUserChanged compares the new name with the previous one. With no
                    // credentials it is the empty string, which counts as a different user.
                    string lastUserName = _credentialsManager.Credentials?.UserName ?? string.Empty;

                    // The approval is read and cleared in one step, so it applies to this exchange
                    // only and a later attempt starts unapproved.
                    bool licenseMoveApprovedByUser = _loginContext.LicenseMoveApprovedByUser;
                    _loginContext.LicenseMoveApprovedByUser = false;

                    var credential = new BearerTokenBasedCredentials(azureToken, true);
                    var retryExchangeTokenInfo = new RetryExchangeTokenInfo(new BearerTokenBasedCredentials(azureToken, true), ExchangeToken);

                    // Get the token from the WebAPI using proxy user authentication.
                    GetJWTTokenResponse tokenResponse = await _webApiClient.ExchangeToken(credential, retryExchangeTokenInfo, licenseMoveApprovedByUser);

                    string userName = string.Empty;

                    // Success needs a response with a non-empty JWTToken. A null response or an
                    // empty token goes to the failure alert below.
                    if (tokenResponse != null && !string.IsNullOrEmpty(tokenResponse.JWTToken))
                    {
                        // Exchange Token was  successful.

                        // Retrieve the UserName for the Token.
                        userName = await _webApiClient.GetUserNameOnBearerToken(tokenResponse.JWTToken);

                        // Set the credentials.
                        _credentialsManager.SetCredentials(new BearerTokenBasedCredentials(userName,
                                                                                          tokenResponse.JWTToken,
                                                                                          tokenResponse.ExpiresAt,
                                                                                          DateTime.Now,
                                                                                          true,
                                                                                          true),
                                                           false);

                        // Update settings - this prevents a login if the user immediately cancels the login (by pressing back).
                        _applicationSettings.LastUsedConnectionSettingsHash = _applicationSettings.GetConnectionSettingsHash();

                        // Login succeeded.
                        _messagingService.Send(this, MessageKeys.ExternalLoginSucceeded, IsUserChanged(userName, lastUserName));
                    }
                    else
                    {
                        // The failure alert is followed by LoginCancelled, so the next attempt
                        // forces the provider prompt.
                        HandleExchangeTokenFailed(AppResources.LOGIN_UNABLE_TO_SIGN_IN_TITLE);
                    }
                }
                catch (Exception exception) when (!(exception is WebException)
                                                  && !(exception is WebAPIException apiException
                                                       && apiException.ErrorSource == WSErrorSource.API
                                                       && (apiException.ErrorCode == (int)APIErrorCode.InvalidLogin || apiException.ErrorCode == (int)APIErrorCode.UserMustChangePassword)))
                {
                    // A WebAPIException already marked as handled shows no further alert here.
                    // Web exceptions and API errors with dedicated alerts go to the outer handlers.
                    // Every other exception reports its message.
                    if (!(exception is WebAPIException) || (exception is WebAPIException && !(exception as WebAPIException).IsHandled))
                    {
                        // HandleExchangeTokenFailed is async void, so this call returns before the
                        // alert is dismissed and the finally below clears the busy state straight
                        // away.
                        HandleExchangeTokenFailed(exception.Message);
                    }
                }
                finally
                {
                    // Runs before the outer catch clauses, so the busy state is also cleared for
                    // exceptions that the filter lets through.
                    SetControllerBusyState(false);
                }
            }
            catch (WebException webException)
            {
                CoordinateException(webException);
            }
            catch (WebAPIException webApiException)
            {
                // InvalidLogin and UserMustChangePassword only show an alert and return, without
                // calling LoginCancelled, so the prompt is not forced for these errors.
                if (webApiException.ErrorSource == WSErrorSource.API && webApiException.ErrorCode == (int)APIErrorCode.InvalidLogin)
                {
                    View.ShowAlert(new AlertParameters(webApiException));
                    return;
                }

                if (webApiException.ErrorSource == WSErrorSource.API && webApiException.ErrorCode == (int)APIErrorCode.UserMustChangePassword)
                {
                    View.ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.LOGIN_USER_MUST_CHANGE_PWD));
                    return;
                }

                CoordinateException(webApiException);
            }
            catch (Exception otherException)
            {
                CoordinateException(otherException);
            }
        }

        /// <summary>
        /// Being async void, the alert and the cancel that follows run on their own; callers
        /// continue at once and never see its exceptions.
        /// </summary>
        private async void HandleExchangeTokenFailed(string errMessage)
        {
            var alertParams = new AlertParameters(AppResources.LOGIN_UNABLE_TO_SIGN_IN_TITLE, AppResources.INTERNAL_ERROR, errMessage);
            await ShowAlertAndCancelLogin(alertParams);
        }

        /// <summary>
        /// Waits until the user dismisses the alert before cancelling, so the prompt is forced only
        /// after the alert closes.
        /// </summary>
        protected async Task ShowAlertAndCancelLogin(AlertParameters alertParams)
        {
            await View.ShowAlertAndWaitForResult(alertParams);
            LoginCancelled();
        }

        /// <summary>
        /// Compares names case-insensitively by upper-casing both with the invariant culture. For
        /// example "alice" against "ALICE" gives false, "bob" against "" gives true, and a null
        /// last name always gives true.
        /// </summary>
        protected bool IsUserChanged(string userName, string lastUserName)
        {
            return lastUserName == null ||
                   !userName.ToUpperInvariant().Equals(lastUserName.ToUpperInvariant());
        }
    }
}
