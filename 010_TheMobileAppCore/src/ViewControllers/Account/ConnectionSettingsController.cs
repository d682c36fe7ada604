/*
 * Edits the connection settings through a view. On load, the stored server name, port and tenant
 * fill the view's fields. The update button checks the entered values, writes them to the
 * application settings and closes the view. A hash of the settings taken before and after the
 * write shows whether anything changed. A change, or any opening of the screen not started by the
 * user, sends a login request through the messaging service. The settings context holds the
 * screen's mode and the reason it was opened; the mode, with the availability of stored settings,
 * decides whether cancelling is offered.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Coordination.Enums;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context.Settings;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Account;

namespace TheMobileApp.Core.ViewControllers.Account
{
    /// <summary>
    /// Edits the server name, port and tenant. Changed settings ask for a new login; the view can
    /// only be cancelled while usable settings exist.
    /// </summary>
    public class ConnectionSettingsController : BaseInteractionController<IConnectionSettingsView>
    {
        /// <summary>
        /// How the screen was opened: before any server is known, or to change settings that
        /// already work.
        /// </summary>
        public enum UIMode
        {
            /// <summary>
            /// Kept in the settings context's ConnectionSettingsControllerMode. FirstConnect always
            /// blocks cancelling, since IsCancellingAllowed requires Modify.
            /// </summary>
            FirstConnect = 0,
            Modify = 1
        }

        /// <summary>
        /// Page the view links to for users that do not know the product yet.
        /// </summary>
        public static readonly string ThereforeURL = "https://www.docvendor.example/";

        /// <summary>
        /// Source and store of the server name, port and tenant, and of the hash used to detect
        /// changes.
        /// </summary>
        private IApplicationSettings _applicationSettings;
        /// <summary>
        /// Holds the screen's mode, the reason it was opened and whether the logo is shown.
        /// </summary>
        private ISettingsContext _settingsContext;

        public ConnectionSettingsController(IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService,
            IApplicationSettings applicationSettings, ISettingsContext settingsContext) : base(uiCoordinator, messagingService)
        {
            _applicationSettings = applicationSettings;
            _settingsContext = settingsContext;
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
            View.OnUpdateButtonPressed += View_OnUpdateButtonPressed;
            View.OnCancelButtonPressed += View_OnCancelButtonPressed;
            View.OnMainViewContentAppeared += View_OnMainViewContentAppeared;
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            View.OnUpdateButtonPressed -= View_OnUpdateButtonPressed;
            View.OnCancelButtonPressed -= View_OnCancelButtonPressed;
            View.OnMainViewContentAppeared -= View_OnMainViewContentAppeared;
        }

        protected override Task OnLoadDataAndUpdateUI()
        {
            View.ServerName = _applicationSettings.ServerName;
            // A stored port of 0 means no port was entered, so the field is left empty instead of
            // showing 0. The update handler stores an empty field as 0 again.
            View.PortNumber = _applicationSettings.ServerPort > 0 ? _applicationSettings.ServerPort : (int?)null;
            View.Tenant = _applicationSettings.Tenant;
            View.ShowHideLogo(_settingsContext.ShowLogo);
            // Worked out on every load, so a mode switched to Modify by an earlier update takes
            // effect the next time the screen loads.
            View.AllowCancellingView(IsCancellingAllowed());
            return Task.CompletedTask;
        }

        private bool IsCancellingAllowed()
        {
            // Both conditions must hold. On first connect, or while the application settings
            // report no available connection settings, the user has to finish the screen with
            // valid values.
            return _settingsContext.ConnectionSettingsControllerMode == UIMode.Modify && _applicationSettings.AreConnectionSettingsAvailable;
        }

        /// <summary>
        /// The entered values are checked and stored. When they differ from the stored ones a new
        /// login is requested, which also drops the data of the old server.
        /// </summary>
        private void View_OnUpdateButtonPressed(object sender, EventArgs e)
        {
            // These are trimmed copies of the entered values. The null-conditional reads give null
            // when no view is attached, and the server-name check then rejects that.
            var serverName = View?.ServerName?.Trim();
            var port = View?.PortNumber;
            var tenant = View?.Tenant?.Trim();

            // Uri.CheckHostName accepts DNS names and IPv4 or IPv6 addresses. A value such as "my
            // server", which contains a space, returns Unknown and is refused before anything is
            // stored.
            if (string.IsNullOrEmpty(serverName) || Uri.CheckHostName(serverName) == UriHostNameType.Unknown)
            {
                View?.ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.SETTINGS_ERROR_SERVER_NAME_VALUE));
                return;
            }

            // An empty port is allowed. A value of 0 or 70000 is refused, while 443 passes; the
            // range is that of TCP ports.
            if (port.HasValue && (port.Value < 1 || port.Value > 65535))
            {
                View?.ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.SETTINGS_ERROR_PORT_NUMBER_VALUE));
                return;
            }

            // The hash must be taken before the three writes below. Comparing it afterwards is how
            // a change to any of the three values is found.
            var oldHash = _applicationSettings.GetConnectionSettingsHash();
            _applicationSettings.ServerName = serverName;
            _applicationSettings.ServerPort = port ?? 0;
            // An empty or blank tenant is stored as null, so clearing the field always gives the
            // same stored state.
            _applicationSettings.Tenant = string.IsNullOrEmpty(tenant) ? null : tenant;
            var changed = oldHash != _applicationSettings.GetConnectionSettingsHash();

            // After a successful update the screen counts as having working settings, so later
            // loads can allow cancelling.
            _settingsContext.ConnectionSettingsControllerMode = UIMode.Modify;
            View?.FinishBackNavigation(null, null);

            // Unchanged settings still trigger a login when the screen was not opened by the user.
            // Only a user-opened screen with unchanged values closes without a new login.
            if (changed || _settingsContext.ConnectionSettingsViewReason != NavigateToConnectionSettingsReason.InitiatedByUser)
            {
                _messagingService.Send<object, LoginReason>(this, MessageKeys.UserActionRequiredLogin, LoginReason.ConnectionSettingsChanged);
            }
        }

        private void View_OnCancelButtonPressed(object sender, EventArgs e)
        {
            // A press while cancelling is not allowed does nothing.
            if (IsCancellingAllowed())
            {
                View?.FinishBackNavigation(null, null);
            }
        }

        private void View_OnMainViewContentAppeared(object sender, MainViewContentAppearedArgs args)
        {
            // The arguments are passed on unchanged, so listeners learn that the main view content
            // appeared.
            _messagingService.Send<object, MainViewContentAppearedArgs>(this, MessageKeys.MainViewContentAppeared, args);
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
