/*
 * Platform-side sender for web API calls. SendRequestRaw sends typed request data to a method URL
 * with credentials, tenant, language, timeout, the client's IANA time zone and optional custom
 * headers, and returns the typed response.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Credentials;

namespace TheMobileApp.Core.Services.WebAPI
{
    public interface IWebAPIClientPlatformCode
    {
        Task<TResp> SendRequestRaw<TReq, TResp>(
            string methodUrl,
            TReq requestData,
            BaseCredentials credentials,
            bool ignoreServerCertificateErrorsOnWindows,
            string tenant,
            string language,
            System.TimeSpan timeout,
            string clientTimezoneNameIANA,
            List<HttpHeader> customHttpHeaders = null)
            where TReq : class
            where TResp : class;

        /// <summary>
        /// Maps an exception to a ConnectionErrorCode; the nullable result allows no code to be
        /// returned.
        /// </summary>
        ConnectionErrorCode? ExctractConnectionErrorCode(System.Exception exception);

        Task<bool> IsAvailable(string url);
    }
}
