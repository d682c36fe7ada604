/*
 * Edits the connection settings of one external login provider. The provider is picked through the
 * login context's SelectedExternalProviderSettingsID, which the login screen sets. Loading makes
 * the discovery information available and fills the view from the settings for that id. A refresh
 * resets the discovery service and loads it again; a save hands the edited values to the discovery
 * service. After a refresh, and after a save that reports success, an UpdateExternalLoginProviders
 * message makes the login screen rebuild its list. Closing the dialog clears the selected id.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.AppSettings.DiscoveryInfo;
using TheMobileApp.Core.Services.ClientDiscovery;
using TheMobileApp.Core.Services.Context.Login;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Account;

namespace TheMobileApp.Core.ViewControllers.Account
{
    /// <summary>
    /// Lets the user override the client id, browser use and additional parameters of the
    /// external login provider picked on the login screen.
    /// </summary>
    public class ProviderSettingsController : BaseInteractionController<IProviderSettingsView>
    {
        /// <summary>
        /// Supplies the provider settings and performs the save.
        /// </summary>
        private IClientDiscoveryService _clientDiscoveryService;
        /// <summary>
        /// Shared with the login screen; carries the id of the provider being edited.
        /// </summary>
        private ILoginContext _loginContext;

        public ProviderSettingsController(IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService,
            IClientDiscoveryService clientDiscoveryService, ILoginContext loginContext)
            : base(uiCoordinator, messagingService)
        {
            _clientDiscoveryService = clientDiscoveryService;
            _loginContext = loginContext;
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
            View.OnUpdateFromServerPressed += View_OnUpdateFromServerPressed;
            View.OnSavePressed += View_OnSavePressed;
            View.OnDialogFinished += View_OnDialogFinished;
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            View.OnUpdateFromServerPressed -= View_OnUpdateFromServerPressed;
            View.OnSavePressed -= View_OnSavePressed;
            View.OnDialogFinished -= View_OnDialogFinished;
        }

        protected override async Task OnLoadDataAndUpdateUI()
        {
            await _clientDiscoveryService.LoadInfoIfNeeded();
            View?.UpdateUI(CreateSettingsOnProvider());
        }

        /// <summary>
        /// The values the provider uses now: the server's, with any stored override applied.
        /// </summary>
        private CustomClientConnectionSettings CreateSettingsOnProvider()
        {
            var id = _loginContext.SelectedExternalProviderSettingsID;
            var settings = _clientDiscoveryService.GetClientSettingsOnName(id);
            if (settings == null)
            {
                // An id with no entry still gives a settings object that carries the id, so the
                // view always receives one.
                return new CustomClientConnectionSettings(id, null, false, null);
            }
            return new CustomClientConnectionSettings(id, settings.ClientId, settings.UseSystemBrowser, settings.AdditionalParams);
        }

        /// <summary>
        /// Loads the provider list from the server again; the discovery service applies the stored
        /// override to it, as on every load.
        /// </summary>
        private async void View_OnUpdateFromServerPressed(object sender, EventArgs e)
        {
            BackgroundTaskDescriptor backgroundTask = null;
            try
            {
                backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                SetControllerBusyState(true);
                // Resetting first is what makes LoadInfoIfNeeded load again instead of keeping the
                // earlier information.
                _clientDiscoveryService.Reset();
                await _clientDiscoveryService.LoadInfoIfNeeded();
                View?.UpdateUI(CreateSettingsOnProvider());
                // Sent only after the view shows the new values. An exception skips it and goes to
                // CoordinateException.
                _messagingService.Send<object>(this, MessageKeys.UpdateExternalLoginProviders);
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
            finally
            {
                // Runs even when the load throws, so the busy state never stays on.
                SetControllerBusyState(false);
                FinishBackgroundTask(backgroundTask);
            }
        }

        private void View_OnSavePressed(object sender, CustomClientConnectionSettings settings)
        {
            try
            {
                // The message goes out only when the save returns true; a false result changes
                // nothing on screen.
                if (_clientDiscoveryService.SaveCustomClientConnectionSettings(settings))
                {
                    _messagingService.Send<object>(this, MessageKeys.UpdateExternalLoginProviders);
                }
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }

        private void View_OnDialogFinished(object sender, EventArgs e)
        {
            // Cleared so that a later opening does not show a provider picked earlier.
            _loginContext.SelectedExternalProviderSettingsID = null;
        }

        protected override void OnResetController()
        {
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
