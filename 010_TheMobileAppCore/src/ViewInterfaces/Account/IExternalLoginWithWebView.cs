/*
 * Login view that shows an external provider's page described by AuthParams.
 */
using TheMobileApp.Core.ViewControllers.Account.Classes;

namespace TheMobileApp.Core.ViewInterfaces.Account
{
    public interface IExternalLoginWithWebView : IBaseLoginView
    {
        void DisplayLoginPage(AuthParams authParams);
    }
}
