namespace TheMobileApp.Core.ViewInterfaces
{
    /// <summary>
    /// Screen that receives files shared with the app and starts saving them.
    /// </summary>
    public interface IAndroidFileReceiverLauncherView : IMainViewContent, IBaseInteractionView
    {
    }
}
