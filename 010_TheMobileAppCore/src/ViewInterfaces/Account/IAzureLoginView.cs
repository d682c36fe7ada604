namespace TheMobileApp.Core.ViewInterfaces.Account
{
    /// <summary>
    /// Login view for the Azure AD sign-in.
    /// </summary>
    public interface IAzureLoginView : IBaseLoginView
    {
    }
}
