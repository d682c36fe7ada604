namespace TheMobileApp.Core.ViewInterfaces
{
    /// <summary>
    /// General settings screen.
    /// </summary>
    public interface IGeneralSettingsView : IMainViewContent, IBaseInteractionView
    {
    }
}
