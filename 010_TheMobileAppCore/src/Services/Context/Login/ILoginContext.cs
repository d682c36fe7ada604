/*
 * Holds login state: the reason for logging in, whether the user approved a license move, and the
 * chosen external provider IDs.
 */
using TheMobileApp.Core.Coordination.Enums;

namespace TheMobileApp.Core.Services.Context.Login
{
	public interface ILoginContext
	{
		LoginReason ReasonForLogin { get; set; }
		bool LicenseMoveApprovedByUser { get; set; }
		string SelectedExternalProviderID { get; set; }
		string SelectedExternalProviderSettingsID { get; set; }
	}
}
