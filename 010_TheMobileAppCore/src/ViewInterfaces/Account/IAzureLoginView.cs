using System;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.ViewControllers.Account;

namespace TheMobileApp.Core.ViewInterfaces.Account
{
    /// <summary>
    /// Login view for the Azure AD sign-in, shown in a web view.
    /// </summary>
    public interface IAzureLoginView : IBaseLoginView
    {
        /// <summary>
        /// Raised when the provider redirected back, with the state and nonce of the request.
        /// </summary>
        event EventHandler<AzureLoginController.MSLoginReturnedEventArgs> OnLoginReturnedFormMicrosoft;

        void DisplayLoginPage(string loginUrl, string redirectUrl, string state, string nonce, WSFederationProvider providerType);
    }
}
