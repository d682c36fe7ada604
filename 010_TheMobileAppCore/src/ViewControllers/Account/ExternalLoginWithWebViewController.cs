/*
 * Shows an external sign-in page inside a web view. Most login behaviour comes from
 * BaseLoginController. When data loads, the controller finishes the base load and looks up the
 * client settings for the external provider selected in the login context. It builds the auth
 * parameters (redirect URL, state, nonce and login URL) with AuthenticationHelper and hands them
 * to the view. When login is cancelled, it also resets itself and sends a ResetLogin message.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Services.Context.Login;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.ClientDiscovery;

namespace TheMobileApp.Core.ViewControllers.Account
{
    /// <summary>
    /// This Class implements the External Login ViewController.
    /// </summary>
    public class ExternalLoginWithWebViewController : BaseLoginController<IExternalLoginWithWebView>
    {
        #region Constructor ...
        public ExternalLoginWithWebViewController(
            IWebApiClient webApiClient,
            IMessagingService messagingService,
            ICredentialManager credentialsManager,
            IApplicationSettings applicationSettings,
            IDeviceInfo deviceInfo,
            ICertificateManager certificateManager,
            ILoginContext loginContext,
            IUserInteractionCoordinator uiCoordinator,
            IServerCompatibilityManager serverCompatibilityManager,
            AuthenticationHelper authHelper,
            IClientDiscoveryService clientDiscoveryService
        ) : base(
            uiCoordinator,
            messagingService,
            webApiClient,
            credentialsManager,
            deviceInfo,
            applicationSettings,
            certificateManager,
            loginContext,
            serverCompatibilityManager,
            authHelper,
            clientDiscoveryService
        )
        {
        }
        #endregion

		#region Protected members ...
		protected override void OnAttachView()
        {
            base.OnAttachView();
        }

        /// <summary>
        /// The base cancellation runs first, then the local reset, and the ResetLogin message is
        /// sent last.
        /// </summary>
        protected override void LoginCancelled()
        {
            base.LoginCancelled();

            OnResetController();
            _messagingService.Send<object>(this, MessageKeys.ResetLogin);
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
        }

		public override UserInteractionType GetUserInteractionType()
		{
			return UserInteractionType.Undefined;
		}

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Account;
        }

        protected override Task OnLoadDataAndUpdateUI()
		{
			// The base load is awaited before the settings lookup. If it fails, the task ends
			// faulted and no login page is displayed.
			return Task.Run(async () => 
			{
                await base.OnLoadDataAndUpdateUI();
                var clientSettings = this._clientDiscoveryService.GetClientSettingsOnName(_loginContext.SelectedExternalProviderID);
                // Each call makes a new random state and nonce, so every load gives a different
                // login URL. CreateAuthParams throws if the provider has no redirect URL, for
                // example FederationProvider None.
                View.DisplayLoginPage(_authHelper.CreateAuthParams(clientSettings, this.ForcedPromptForAuthentication));
			});
		}

		/// <summary>
		/// Nothing is held locally, so the reset done in LoginCancelled changes no state here.
		/// </summary>
		protected override void OnResetController()
		{
		}
		#endregion
	}
}
