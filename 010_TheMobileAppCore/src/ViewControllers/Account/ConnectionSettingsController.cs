namespace TheMobileApp.Core.ViewControllers.Account
{
    public class ConnectionSettingsController
    {
        public enum UIMode { A }
    }
}
