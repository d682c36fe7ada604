/*
 * Carries navigation state for the connection settings screen, namely its UI mode and the reason
 * it was opened, plus the ShowLogo and IsEvviriaInitialized flags.
 */
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers.Account;

namespace TheMobileApp.Core.Services.Context.Settings
{
	public interface ISettingsContext
	{
		ConnectionSettingsController.UIMode ConnectionSettingsControllerMode { get; set; }
		NavigateToConnectionSettingsReason ConnectionSettingsViewReason { get; set; }
		bool ShowLogo { get; set; }
        bool IsEvviriaInitialized { get; set; }
    }
}
