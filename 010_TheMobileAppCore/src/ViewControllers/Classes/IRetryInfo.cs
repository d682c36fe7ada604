/*
 * Declares two awaitable callback delegates and a retry contract that pairs Retry with the
 * BaseCredentials it uses. The login delegate carries a user name, password credentials and two
 * flags.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Credentials;

namespace TheMobileApp.Core.ViewControllers.Classes
{
    public delegate Task RetrieveTokenInfoDelegate(string lastUserName, PasswordBasedCredentials credentials, bool isAutomaticLogin, bool moveLicense);
    public delegate Task RetryExchangeTokenInfoDelegate(string tokenToExchange);

    public interface IRetryInfo
    {
        Task Retry();
        BaseCredentials Credentials { get; }
    }
}
