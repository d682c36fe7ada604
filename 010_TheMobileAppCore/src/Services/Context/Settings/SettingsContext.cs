using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers.Account;

namespace TheMobileApp.Core.Services.Context.Settings
{
    /// <summary>
    /// How the connection settings screen is opened, and whether the PDF SDK is ready.
    /// </summary>
    public class SettingsContext : ISettingsContext
    {
        public ConnectionSettingsController.UIMode ConnectionSettingsControllerMode { get; set; }
        public NavigateToConnectionSettingsReason ConnectionSettingsViewReason { get; set; }
        public bool ShowLogo { get; set; }
        public bool IsEvviriaInitialized { get; set; }
    }
}
