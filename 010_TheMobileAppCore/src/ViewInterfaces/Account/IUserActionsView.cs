namespace TheMobileApp.Core.ViewInterfaces.Account
{
    /// <summary>
    /// View with the signed-in user's actions.
    /// </summary>
    public interface IUserActionsView : IMainViewContent, IAccountView
    {
    }
}
