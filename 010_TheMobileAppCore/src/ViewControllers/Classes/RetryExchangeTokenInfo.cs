/*
 * Retry record that replays a token exchange: it keeps bearer-token credentials in the base and,
 * on Retry, hands their token to the stored delegate.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Credentials;

namespace TheMobileApp.Core.ViewControllers.Classes
{
    public class RetryExchangeTokenInfo : RetryGetTokenInfoParent
    {
        private RetryExchangeTokenInfoDelegate _retryFunction;

        public RetryExchangeTokenInfo(BearerTokenBasedCredentials credentials, RetryExchangeTokenInfoDelegate function) : base(credentials)
        {
            _retryFunction = function;
        }

        public override Task Retry()
        {
            // The cast holds because the constructor accepts only BearerTokenBasedCredentials.
            return _retryFunction(((BearerTokenBasedCredentials)Credentials).Token);
        }
    }
}
