/*
 * Abstract base for token-fetching retries that only forwards its credentials to
 * RetryWithCredentialsParent.
 */
using TheMobileApp.Core.Services.Credentials;

namespace TheMobileApp.Core.ViewControllers.Classes
{
    public abstract class RetryGetTokenInfoParent : RetryWithCredentialsParent
    {
        public RetryGetTokenInfoParent(BaseCredentials credentials) : base(credentials)
        {
        }
    }
}
