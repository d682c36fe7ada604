using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Authentication;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.WebAPI.Exceptions;

namespace TheMobileApp.Core.Services.WebAPI
{
    /// <summary>
    /// Sends WebAPI requests over HTTP. Each call is a POST of the JSON request object to the
    /// service URL plus the method name, which is the request type's name without "Params" or
    /// "Request" (or the response type's name without "Response"). The platform supplies the
    /// message handler and its certificate check.
    /// </summary>
    public abstract class WebAPIClientPlatformCodeBasic : IWebAPIClientPlatformCode
    {
        public const string TenantHeader = "X-The-Tenant";
        public const string TimeZoneHeader = "X-The-TimeZone";

        private readonly Lazy<HttpClient> _client;

        protected WebAPIClientPlatformCodeBasic()
        {
            _client = new Lazy<HttpClient>(() =>
            {
                var handler = GetHttpMessageHandler();
                SetCertificateValidationCallback(handler);
                return new HttpClient(handler) { Timeout = Timeout.InfiniteTimeSpan };
            });
        }

        protected abstract HttpClientHandler GetHttpMessageHandler();

        protected abstract void SetCertificateValidationCallback(HttpClientHandler clientHandler);

        /// <summary>
        /// A non-success status throws HttpStatusCodeException with the response body. A byte[]
        /// response is the raw body; any other response is read from JSON. The certificate errors
        /// flag only matters on Windows and is not used here.
        /// </summary>
        public async Task<TResp> SendRequestRaw<TReq, TResp>(string methodUrl, TReq requestData, BaseCredentials credentials,
            bool ignoreServerCertificateErrorsOnWindows, string tenant, string language, TimeSpan timeout,
            string clientTimezoneNameIANA, List<HttpHeader> customHttpHeaders = null)
            where TReq : class
            where TResp : class
        {
            using (var request = new HttpRequestMessage(HttpMethod.Post, methodUrl + "/" + GetMethodName<TReq, TResp>()))
            {
                request.Content = new StringContent(JsonConvert.SerializeObject(requestData), Encoding.UTF8, "application/json");
                request.Headers.Authorization = GetAuthorization(credentials);

                if (!string.IsNullOrEmpty(tenant))
                {
                    request.Headers.TryAddWithoutValidation(TenantHeader, tenant);
                }
                if (!string.IsNullOrEmpty(language))
                {
                    request.Headers.TryAddWithoutValidation("Accept-Language", language);
                }
                if (!string.IsNullOrEmpty(clientTimezoneNameIANA))
                {
                    request.Headers.TryAddWithoutValidation(TimeZoneHeader, clientTimezoneNameIANA);
                }
                foreach (var header in customHttpHeaders ?? new List<HttpHeader>())
                {
                    request.Headers.TryAddWithoutValidation(header.Name, header.Value);
                }

                using (var response = await Send(request, timeout))
                {
                    if (!response.IsSuccessStatusCode)
                    {
                        throw new HttpStatusCodeException((int)response.StatusCode, response.ReasonPhrase, await response.Content.ReadAsStringAsync());
                    }

                    if (typeof(TResp) == typeof(byte[]))
                    {
                        return await response.Content.ReadAsByteArrayAsync() as TResp;
                    }

                    return JsonConvert.DeserializeObject<TResp>(await response.Content.ReadAsStringAsync());
                }
            }
        }

        public ConnectionErrorCode? ExctractConnectionErrorCode(Exception exception)
        {
            // Callers may also hand in the cause of a failed request: a rejected certificate.
            if (exception is AuthenticationException)
            {
                return ConnectionErrorCode.CertificateTrustFailure;
            }

            if (exception is WebException webException)
            {
                switch (webException.Status)
                {
                    case WebExceptionStatus.TrustFailure:
                        return ConnectionErrorCode.CertificateTrustFailure;
                    case WebExceptionStatus.ConnectFailure:
                    case WebExceptionStatus.NameResolutionFailure:
                        return ConnectionErrorCode.ConnectFailure;
                    default:
                        return ConnectionErrorCode.OtherError;
                }
            }

            if (exception is HttpRequestException)
            {
                // A rejected server certificate surfaces as an authentication failure inside.
                for (var inner = exception.InnerException; inner != null; inner = inner.InnerException)
                {
                    if (inner is AuthenticationException)
                    {
                        return ConnectionErrorCode.CertificateTrustFailure;
                    }
                }
                return ConnectionErrorCode.ConnectFailure;
            }

            return null;
        }

        /// <summary>
        /// True when the address answers at all, whatever the status; waits at most the quick
        /// methods' timeout.
        /// </summary>
        public async Task<bool> IsAvailable(string url)
        {
            try
            {
                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                using (await Send(request, Resolver.Resolve<IApplicationSettings>().WebAPIRequestTimeoutForQuickMethods))
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// A timeout is thrown as a TaskCanceledException whose token is not cancelled, which is
        /// how the alerts tell a timeout from a cancellation.
        /// </summary>
        private async Task<HttpResponseMessage> Send(HttpRequestMessage request, TimeSpan timeout)
        {
            using (var timeoutSource = new CancellationTokenSource(timeout))
            {
                try
                {
                    return await _client.Value.SendAsync(request, timeoutSource.Token);
                }
                catch (OperationCanceledException e) when (timeoutSource.IsCancellationRequested)
                {
                    throw new TaskCanceledException($"The request to {request.RequestUri} timed out after {timeout}.", e);
                }
            }
        }

        /// <summary>
        /// Bearer tokens (JWT) go as "Bearer"; a password or a connection token goes with the user
        /// name as "Basic". Without credentials nothing is sent.
        /// </summary>
        private static AuthenticationHeaderValue GetAuthorization(BaseCredentials credentials)
        {
            string secret;
            switch (credentials)
            {
                case BaseTokenBasedCredentials token when token.IsBearerToken:
                    return new AuthenticationHeaderValue("Bearer", token.Token);
                case BaseTokenBasedCredentials token:
                    secret = token.Token;
                    break;
                case PasswordBasedCredentials password:
                    secret = password.Password;
                    break;
                default:
                    return null;
            }

            var userAndSecret = Encoding.UTF8.GetBytes($"{credentials.UserName}:{secret}");
            return new AuthenticationHeaderValue("Basic", Convert.ToBase64String(userAndSecret));
        }

        private static string GetMethodName<TReq, TResp>()
        {
            string responseName = typeof(TResp).Name;
            if (responseName.EndsWith("Response"))
            {
                return responseName.Substring(0, responseName.Length - "Response".Length);
            }

            string requestName = typeof(TReq).Name;
            foreach (var suffix in new[] { "Params", "Request" })
            {
                if (requestName.EndsWith(suffix))
                {
                    return requestName.Substring(0, requestName.Length - suffix.Length);
                }
            }
            return requestName;
        }
    }
}
