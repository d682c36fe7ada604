/*
 * Retry record for a password-based token request. It saves the last user name, the two flags and
 * the delegate, while the base keeps the credentials. Retry calls the delegate with the user name,
 * credentials and both flags in that order.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Credentials;

namespace TheMobileApp.Core.ViewControllers.Classes
{
    public class RetryRetrieveTokenInfo : RetryGetTokenInfoParent
    {
        private string _lastUsername;
        private bool _isAutomaticLogin;
        private bool _moveLicense;
        private RetrieveTokenInfoDelegate _retryFunction;

        public RetryRetrieveTokenInfo(string lastUserName, PasswordBasedCredentials credentials, bool isAutomaticLogin, bool moveLicense, RetrieveTokenInfoDelegate function) : base(credentials)
        {
            _lastUsername = lastUserName;
            _isAutomaticLogin = isAutomaticLogin;
            _moveLicense = moveLicense;
            _retryFunction = function;
        }

        public override Task Retry()
        {
            // The cast holds because the constructor accepts only PasswordBasedCredentials.
            return _retryFunction(_lastUsername, (PasswordBasedCredentials)Credentials, _isAutomaticLogin, _moveLicense);
        }
    }
}
