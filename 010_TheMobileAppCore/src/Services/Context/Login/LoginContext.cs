using TheMobileApp.Core.Coordination.Enums;

namespace TheMobileApp.Core.Services.Context.Login
{
    /// <summary>
    /// Login state carried across the login screens.
    /// </summary>
    public class LoginContext : ILoginContext
    {
        public LoginReason ReasonForLogin { get; set; }
        public bool LicenseMoveApprovedByUser { get; set; }
        public string SelectedExternalProviderID { get; set; }
        public string SelectedExternalProviderSettingsID { get; set; }
    }
}
