/*
 * Abstract root of the retry records, holding credentials that only subclasses can set, with an
 * asynchronous Retry each subclass implements.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Credentials;

namespace TheMobileApp.Core.ViewControllers.Classes
{
    public abstract class RetryInfoParent : IRetryInfo
    {
        public BaseCredentials Credentials { get; protected set; }

        protected RetryInfoParent()
        {
        }

        public abstract Task Retry();
    }
}
