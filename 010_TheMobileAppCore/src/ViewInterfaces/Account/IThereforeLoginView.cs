namespace TheMobileApp.Core.ViewInterfaces.Account
{
    /// <summary>
    /// Login view for user name and password.
    /// </summary>
    public interface IThereforeLoginView : IBaseInteractionView
    {
    }
}
