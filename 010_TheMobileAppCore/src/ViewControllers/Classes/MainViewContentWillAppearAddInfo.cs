namespace TheMobileApp.Core.ViewControllers.Classes
{
    /// <summary>
    /// Additional information passed along when main view content is about to appear.
    /// </summary>
    public class MainViewContentWillAppearAddInfo
    {
    }
}
