/*
 * Drives the login screen. On attach it wires the view's events and subscribes to two messages:
 * one rebuilds the external provider list, the other reloads the screen once a certificate is
 * accepted. Both are removed on detach. Loading shows the reason for the login, the last user name
 * and the providers known to the client discovery service. The login button checks the input and
 * runs Login, which checks server compatibility, gets a database token and a JWT token, then
 * stores session credentials and announces success. An external login either opens the system
 * browser or is handed on by message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Therefore.WebAPI.Service.Contract.Exceptions;
using TheMobileApp.Core.Coordination.Enums;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Services.ClientDiscovery;
using TheMobileApp.Core.Services.Context.Login;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.WebAPI.Exceptions;
using TheMobileApp.Core.Util.Alert;
using ExtLoginProviderWrapper = TheMobileApp.Core.ViewControllers.Account.Classes.ExtLoginProviderWrapper;
using TheMobileApp.Core.ViewControllers.Classes;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Account;

namespace TheMobileApp.Core.ViewControllers.Account
{
    /// <summary>
    /// The login screen: user name and password, automatic login, and the external login
    /// providers the server offers.
    /// </summary>
    public class DefaultLoginController : BaseLoginController<IDefaultLoginView>
    {
        /// <summary>
        /// All services go to the base login controller. The fields used here, such as
        /// _loginContext, _webApiClient and _clientDiscoveryService, belong to the base.
        /// </summary>
        public DefaultLoginController(IUserInteractionCoordinator uiCoordinator,
                                      IMessagingService messagingService,
                                      IWebApiClient webApiClient,
                                      ICredentialManager credentialsManager,
                                      IDeviceInfo deviceInfo,
                                      IApplicationSettings applicationSettings,
                                      ICertificateManager certificateManager,
                                      ILoginContext loginContext,
                                      IServerCompatibilityManager serverCompatibilityManager,
                                      AuthenticationHelper authHelper,
                                      IClientDiscoveryService clientDiscoveryService)
            : base(uiCoordinator, messagingService, webApiClient, credentialsManager, deviceInfo, applicationSettings,
                   certificateManager, loginContext, serverCompatibilityManager, authHelper, clientDiscoveryService)
        {
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
            // The box takes the stored setting once, as the view is attached; a reload keeps what the user set.
            View.IsAutomaticLoginOn = _applicationSettings.IsSSLOn && _applicationSettings.IsAutomaticLoginOn;
            View.OnLoginButtonPressed += View_OnLoginButtonPressed;
            View.OnConnectionSettingButtonPressed += View_OnConnectionSettingButtonPressed;
            View.OnExternalLoginRequested += View_OnExternalLoginRequested;
            View.OnExtLoginProviderSettingsButtonPressed += View_OnExtLoginProviderSettingsButtonPressed;
            // The provider settings screen sends this message after a refresh from the server, or
            // after a save that succeeded.
            _messagingService.Subscribe<object>(this, MessageKeys.UpdateExternalLoginProviders, sender => UpdateExternalLoginProviders());
            // The screen shown loads again once the server's certificate is trusted: its requests
            // (the server's version, the external providers) failed on it before.
            _messagingService.Subscribe<MainController>(this, MessageKeys.CertificateHasBeenAcceptedReloginNeeded, sender => LoadDataAndUpdateUI());
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            View.OnLoginButtonPressed -= View_OnLoginButtonPressed;
            View.OnConnectionSettingButtonPressed -= View_OnConnectionSettingButtonPressed;
            View.OnExternalLoginRequested -= View_OnExternalLoginRequested;
            View.OnExtLoginProviderSettingsButtonPressed -= View_OnExtLoginProviderSettingsButtonPressed;
            // Both subscriptions made on attach are removed here, so a detached controller no
            // longer updates a view.
            _messagingService.Unsubscribe<object>(this, MessageKeys.UpdateExternalLoginProviders);
            _messagingService.Unsubscribe<MainController>(this, MessageKeys.CertificateHasBeenAcceptedReloginNeeded);
        }

        /// <summary>
        /// Fills in the last user, the reason for the login and the external providers. Automatic
        /// login is offered on secure connections only.
        /// </summary>
        protected override async Task OnLoadDataAndUpdateUI()
        {
            // An unknown or unlisted reason gives an empty string, which clears the message area.
            View.TextMessage = GetReasonText(_loginContext.ReasonForLogin);
            // The stored user name takes precedence. Without stored credentials the field keeps
            // whatever was typed.
            View.UserName = _credentialsManager.Credentials?.UserName ?? View.UserName;
            // The control follows IsSSLOn, the same flag that gates automatic login in the login
            // handler.
            View.UpdateAutomaticLoginControlStatus(_applicationSettings.IsSSLOn);

            await base.OnLoadDataAndUpdateUI();
            // The base load runs first. The provider list below needs the discovery information
            // that this call makes available.
            await _clientDiscoveryService.LoadInfoIfNeeded();
            UpdateExternalLoginProviders();
        }

        private void UpdateExternalLoginProviders()
        {
            var providers = new List<ExtLoginProviderWrapper>();
            // Until the information is loaded, or when it has no client settings, the list stays
            // empty. The view still receives it, so providers shown earlier are removed.
            if (_clientDiscoveryService.Status == ClientDiscoveryServiceStatus.InformationLoaded && _clientDiscoveryService.Info?.ClientSettings != null)
            {
                // Entries whose FederationProvider is None are left out. Each remaining entry
                // becomes a wrapper with its name, provider kind and display text.
                providers.AddRange(_clientDiscoveryService.Info.ClientSettings
                    .Where(s => s.FederationProvider != WSFederationProvider.None)
                    .Select(s => new ExtLoginProviderWrapper(s.Name, s.FederationProvider, GetProviderText(s.FederationProvider))));
            }
            View?.UpdateSectionForExtLogin(providers);
        }

        private static string GetProviderText(WSFederationProvider provider)
        {
            switch (provider)
            {
                case WSFederationProvider.AzureAd:
                    return AppResources.LOGIN_EXT_PROVIDER_MS;
                case WSFederationProvider.Adfs:
                // Both ADFS kinds share one label.
                case WSFederationProvider.AdfsOIDC:
                    return AppResources.LOGIN_EXT_PROVIDER_ADFS;
                case WSFederationProvider.Okta:
                    return AppResources.LOGIN_EXT_PROVIDER_OKTA;
                case WSFederationProvider.OneLogin:
                    return AppResources.LOGIN_EXT_PROVIDER_ONELOGIN;
                default:
                    // Any other provider kind, including ones added later to the enum, gets the
                    // generic OIDC label.
                    return AppResources.LOGIN_EXT_PROVIDER_OIDC;
            }
        }

        private static string GetReasonText(LoginReason reason)
        {
            switch (reason)
            {
                case LoginReason.SessionExpired:
                    return AppResources.LOGIN_SESSION_EXPIRED;
                case LoginReason.TokenExpired:
                case LoginReason.ConnectionTokenExpired:
                    return AppResources.LOGIN_ERROR_TOKENEXPIRED_MESSAGE;
                case LoginReason.ConnectionSettingsChanged:
                    return AppResources.LOGIN_NOTIFY_CHANGES_IN_SETTINGS;
                case LoginReason.ContentCouldNotBeLoaded:
                    return AppResources.LOGIN_ERROR_VIEW_CONTENT_COULD_NOT_BE_LOADED;
                default:
                    return string.Empty;
            }
        }

        private async void View_OnLoginButtonPressed(object sender, EventArgs e)
        {
            // Only the user name is trimmed; the password is used exactly as typed.
            var userName = View?.UserName?.Trim();
            var key = View?.Key;
            if (string.IsNullOrEmpty(userName))
            {
                // The user name is checked first, so when both fields are empty only this alert
                // appears.
                await View.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.LOGIN_ERROR_EMPTYNAME_MESSAGE));
                return;
            }
            if (string.IsNullOrEmpty(key))
            {
                await View.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.LOGIN_ERROR_EMPTYPASSWORD_MESSAGE));
                return;
            }

            // Automatic login counts only when SSL is on, even if the box was ticked.
            bool isAutomaticLogin = _applicationSettings.IsSSLOn && View.IsAutomaticLoginOn;
            // The stored user name is passed as the previous user, so that success can report
            // whether the user changed. moveLicense starts out false here.
            await Login(_credentialsManager.Credentials?.UserName, new PasswordBasedCredentials(userName, key), isAutomaticLogin, false);
        }

        /// <summary>
        /// Logs in with user name and password. A JWT token is fetched for the session; with
        /// automatic login a connection token is kept as well, so the session can be renewed
        /// without the password. A licence held by another session is moved only after the user
        /// agreed, which is a retry through the RetryRetrieveTokenInfo handed to the client.
        /// </summary>
        private async Task Login(string lastUserName, PasswordBasedCredentials credentials, bool isAutomaticLogin, bool moveLicense)
        {
            // Declared outside the try so the finally block can reach it.
            BackgroundTaskDescriptor backgroundTask = null;
            try
            {
                backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                SetControllerBusyState(true);

                // An approval stored in the login context is used only once. It is copied into
                // licenseMove and cleared straight away, so a later login does not move a licence
                // without a new approval.
                bool licenseMove = moveLicense || _loginContext.LicenseMoveApprovedByUser;
                _loginContext.LicenseMoveApprovedByUser = false;

                // A null status is treated as incompatible. The early return still runs the
                // finally block.
                var compatibility = await _serverCompatibilityManager.UpdateCompatibilityStatus();
                if (compatibility == null || !compatibility.IsCompatible)
                {
                    await View.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.LOGIN_ERROR_INCOMPATIBLE_SERVER_MESSAGE));
                    return;
                }

                // Login itself is passed as the retry callback, together with the arguments of
                // this attempt.
                var retryInfo = new RetryRetrieveTokenInfo(lastUserName, credentials, isAutomaticLogin, moveLicense, Login);
                string dbToken = await _webApiClient.RetrieveToken(credentials, retryInfo, licenseMove);
                if (string.IsNullOrEmpty(dbToken))
                {
                    // A licence held elsewhere was reported to the user, who may retry.
                    return;
                }

                // This is reached only after a non-empty database token was obtained.
                GetJWTTokenResponse jwt = await _webApiClient.GetJWTTokenAndHandleLicenseMoveIfNeeded(credentials, retryInfo);
                // A missing JWT token ends the attempt here, with no alert and no stored
                // credentials.
                if (jwt == null || string.IsNullOrEmpty(jwt.JWTToken))
                {
                    return;
                }

                // The stored user name is the one the server returns for the token, not the typed
                // value.
                string userName = await _webApiClient.GetUserNameOnBearerToken(jwt.JWTToken);
                // With automatic login the database token is kept next to the JWT. Otherwise only
                // the JWT and its expiry are kept. The issue time is the device's local time.
                BaseCredentials sessionCredentials = isAutomaticLogin
                    ? new JwtPlusDbTokenCredentials(userName, jwt.JWTToken, dbToken, jwt.ExpiresAt, DateTime.Now, false)
                    : new BearerTokenBasedCredentials(userName, jwt.JWTToken, jwt.ExpiresAt, DateTime.Now, false);

                // These writes happen only after both tokens were obtained. A login that fails
                // earlier leaves the previous settings and credentials in place.
                _applicationSettings.IsAutomaticLoginOn = isAutomaticLogin;
                _credentialsManager.SetCredentials(sessionCredentials, isAutomaticLogin);
                // Saves the hash of the connection settings this login succeeded with.
                _applicationSettings.LastUsedConnectionSettingsHash = _applicationSettings.GetConnectionSettingsHash();
                View?.ResetKeyInput();
                // The payload says whether the user changed, comparing the user name from the
                // token with the previously stored one.
                _messagingService.Send(this, MessageKeys.DefaultLoginSucceeded, IsUserChanged(userName, lastUserName));
            }
            catch (WebAPIException webApiException) when (webApiException.IsHandled)
            {
                // The user was already asked about the other session.
            }
            catch (WebAPIException webApiException) when (webApiException.ErrorSource == WSErrorSource.API && webApiException.ErrorCode == (int)APIErrorCode.InvalidLogin)
            {
                // The catch filters are tried from top to bottom. An exception already marked as
                // handled never reaches this alert, and only API errors with this code do. The key
                // input is reset here and on a 401, the two cases that mean wrong credentials.
                View?.ResetKeyInput();
                await View.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.LOGIN_ERROR_CREDENTIAL_MESSAGE));
            }
            catch (WebAPIException webApiException) when (webApiException.ErrorSource == WSErrorSource.API && webApiException.ErrorCode == (int)APIErrorCode.UserMustChangePassword)
            {
                await View.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.LOGIN_USER_MUST_CHANGE_PWD));
            }
            catch (WebAPIException webApiException) when (webApiException.ErrorSource == WSErrorSource.API && webApiException.ErrorCode == (int)APIErrorCode.AccountLocked)
            {
                await View.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.LOGIN_ERROR_LOCKED_ACCOUNT_MESSAGE));
            }
            catch (HttpStatusCodeException statusCodeException) when (statusCodeException.StatusCode == 401)
            {
                View?.ResetKeyInput();
                await View.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.LOGIN_ERROR_CREDENTIAL_MESSAGE));
            }
            catch (HttpStatusCodeException statusCodeException) when (statusCodeException.StatusCode == 404)
            {
                // A 404 gets the communication title instead of the login title.
                await View.ShowAlertAndWaitForResult(new AlertParameters(AppResources.LOGIN_ERROR_COMMUNICATION_TITLE, AppResources.LOGIN_ERROR_404));
            }
            catch (Exception exception)
            {
                // When IsTrustFailure returns true, no alert is shown here. Any other error shows
                // its message as detail.
                if (!await IsTrustFailure(exception))
                {
                    await View.ShowAlertAndWaitForResult(new AlertParameters(AppResources.LOGIN_UNABLE_TO_SIGN_IN_TITLE, AppResources.LOGIN_FAILED_MESSAGE, exception.Message));
                }
            }
            finally
            {
                // Runs on every path, including the early returns and caught errors, so the busy
                // state never stays on.
                SetControllerBusyState(false);
                FinishBackgroundTask(backgroundTask);
            }
        }

        private void View_OnConnectionSettingButtonPressed(object sender, EventArgs e)
        {
            // InitiatedByUser lets the connection settings screen close without a new login when
            // nothing changed.
            _messagingService.Send<object, NavigateToConnectionSettingsArgs>(this, MessageKeys.NavigateToConnectionSettings,
                new NavigateToConnectionSettingsArgs { Reason = NavigateToConnectionSettingsReason.InitiatedByUser });
        }

        /// <summary>
        /// A provider set to use the system browser is opened there; the others get the login page
        /// in the app.
        /// </summary>
        private void View_OnExternalLoginRequested(object sender, ExternalLoginRelatedArgs args)
        {
            try
            {
                // The chosen id is stored before the lookup, so it stays set even when the lookup
                // fails.
                _loginContext.SelectedExternalProviderID = args.SelectedExtLoginProviderID;
                var settings = _clientDiscoveryService.GetClientSettingsOnName(args.SelectedExtLoginProviderID);
                if (settings == null)
                {
                    // An unknown id becomes an exception, so the catch below reports it through
                    // CoordinateException.
                    throw new Exception("Unknown login provider: " + args.SelectedExtLoginProviderID);
                }

                if (settings.UseSystemBrowser)
                {
                    // The parameters come from the provider's settings and the base's
                    // ForcedPromptForAuthentication.
                    View?.OpenExternalLoginInBrowser(_authHelper.CreateAuthParams(settings, ForcedPromptForAuthentication));
                }
                else
                {
                    // The in-app login is left to whatever handles ExternalLoginRequired; the
                    // arguments are passed on unchanged.
                    _messagingService.Send<object, ExternalLoginRelatedArgs>(this, MessageKeys.ExternalLoginRequired, args);
                }
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }

        private void View_OnExtLoginProviderSettingsButtonPressed(object sender, ExternalLoginRelatedArgs args)
        {
            // The provider settings screen reads this id on load and clears it when its dialog
            // finishes.
            _loginContext.SelectedExternalProviderSettingsID = args.SelectedExtLoginProviderID;
            View?.NavigateToExtLoginProviderSettings();
        }

        protected override void OnResetController()
        {
            // Clears every input, unlike a login, which resets only the key.
            View?.ResetAllInput();
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Account;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
    }
}
