/*
 * Abstract retry base that stores the given credentials in the inherited Credentials property when
 * constructed.
 */
using TheMobileApp.Core.Services.Credentials;

namespace TheMobileApp.Core.ViewControllers.Classes
{
    public abstract class RetryWithCredentialsParent : RetryInfoParent
    {
        protected RetryWithCredentialsParent(BaseCredentials credentials)
        {
            Credentials = credentials;
        }
    }
}
