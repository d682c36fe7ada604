/*
 * Reasons for opening the connection settings screen, ranging from the user's own choice to errors
 * such as an invalid tenant or unsecure HTTP.
 */
namespace TheMobileApp.Core.Services.EventAggregator
{
	public enum NavigateToConnectionSettingsReason
	{
		InitiatedByUser,
		InvalidConnectionSettings,
        InvalidTenant,
        TenantMissing,
        ConnectionFailure,
        IncompatibleServer,
        SettingsPanelNeededBeforeSave,
        UnsecureHTTP
    }
}
