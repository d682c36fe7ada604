namespace TheMobileApp.Core.ViewInterfaces
{
    /// <summary>
    /// View of a controller that hosts dialogs: alerts, retry prompts and the busy indicator.
    /// </summary>
    public interface IDialogsHost : IBaseInteractionView
    {
    }
}
