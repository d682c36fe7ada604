using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context.Login;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.WebAPI.Exceptions;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Account.Classes;

namespace TheMobileApp.Core.ViewControllers.Account
{
    /// <summary>
    /// Builds the request URL for the external provider's login page, checks redirect URLs, and
    /// reads the id_token, state and error values from the returned fragment.
    /// </summary>
    public class AuthenticationHelper
    {
        private static string LogTag = typeof(AuthenticationHelper).FullName;
        /// <summary>
        /// Public constant that other code can compare against to recognise a cancelled login.
        /// </summary>
        public const string LoginCancelled = "cancel";

        private static readonly string RedirectUriAzureWebViewKey = "RedirectUriAzureWebView";
        private static readonly string RedirectUriAzureBrowserKey = "RedirectUriAzureBrowser";
        private static readonly string RedirectUriOktaWebViewKey = "RedirectUriOktaWebView";
        private static readonly string RedirectUriOktaBrowserKey = "RedirectUriOktaBrowser";
        private static readonly string RedirectUriOidcWebViewKey = "RedirectUriOidcWebView";
        private static readonly string RedirectUriOidcBrowserKey = "RedirectUriOidcBrowserKey";
        private static readonly string RedirectUriAdfsWebViewKey = "RedirectUriAdfsWebViewKey";
        private static readonly string RedirectUriAdfsBrowserKey = "RedirectUriAdfsBrowserKey";
        private static readonly string RedirectUriOneLoginWebViewKey = "RedirectUriOneLoginWebView";
        private static readonly string RedirectUriOneLoginBrowserKey = "RedirectUriOneLoginBrowser";

        /// <summary>
        /// Each key keeps its trailing '=' so that FindParam returns only the value after it.
        /// </summary>
        private const string idTokenParam =         "id_token=";
        private const string stateParam =           "state=";
        private const string errorParam =           "error=";
        private const string subcodeParam =         "subcode=";

        private const string ALPHA_DIGITS = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";

        /// <summary>
        /// Each provider has two redirect targets: an https URL used when the login runs in the web
        /// view, and a custom-scheme URL used with the system browser. VerifyRedirectUrl accepts
        /// any value in this map.
        /// </summary>
        private static Dictionary<string, Uri> RedirectMap = new Dictionary<string, Uri>()
        {
            { RedirectUriAzureWebViewKey, new Uri("https://login.microsoftonline.com/common/oauth2/nativeclient") },
            { RedirectUriAzureBrowserKey, new Uri("com.appvendor.TheMobileApp://azureredirect") },

            { RedirectUriOktaWebViewKey, new Uri("https://www.appvendor.example/oktalogin") },
            { RedirectUriOktaBrowserKey, new Uri("com.appvendor.TheMobileApp://oktaredirect") },

            { RedirectUriOidcWebViewKey, new Uri("https://www.appvendor.example/oidcredirect") },
            { RedirectUriOidcBrowserKey, new Uri("com.appvendor.TheMobileApp:/oidcredirect") },

            { RedirectUriAdfsWebViewKey, new Uri("https://www.appvendor.example/adfsredirect") },
            { RedirectUriAdfsBrowserKey, new Uri("com.appvendor.TheMobileApp://adfsredirect") },

            { RedirectUriOneLoginWebViewKey, new Uri("https://www.appvendor.example/oneloginredirect") },
            { RedirectUriOneLoginBrowserKey, new Uri("com.appvendor.TheMobileApp://oneloginredirect") },
        };

        const string CustomScheme = "com.appvendor.TheMobileApp";
        const string HttpsScheme = "https://www.appvendor.example";
        const string OidcRedirect = "oidcredirect";
        const string AdfsRedirect = "adfsredirect";
        const string OneLoginRedirect = "oneloginredirect";

        private const string PromptType_Login = "login";
        private const string PromptType_ExcludeParam = null;

        /// <summary>
        /// A 401 status counts as unauthorized straight away. Otherwise a WebAPIException is looked
        /// for: decoded from the response body, as the exception itself, or as the innermost
        /// exception (for example inside an AggregateException). The result is true only when its
        /// error code parses to AccessDenied.
        /// </summary>
        public static bool IsConnectedUserUnauthorized(Exception ex)
        {
             bool ret = false;
             WebAPIException wabExceptionContent = null;

             if (ex is HttpStatusCodeException)
             {
                 // Check the http status code directly
                 if ((ex as HttpStatusCodeException).StatusCode == 401)
                 {
                     return true;
                 }
                 // try to decode the WebAPI exception (that's packed in the response body)
                 else if (!WebAPIException.TryDecodeWebAPIException(ex as HttpStatusCodeException, out wabExceptionContent))
                 {
                     // A body that cannot be decoded is only logged, and the method then returns
                     // false.
                     Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "HttpStatusCodeException could not be decoded");
                 }

             }
             // Check if WebAPIException is the exception or the inner exception
             else if (ex is WebAPIException)
             {
                 wabExceptionContent = ex as WebAPIException;
             }
            // Wrapped by AggregateException
             else if (ex.GetBaseException() is WebAPIException)
             {
                 wabExceptionContent = (ex.GetBaseException() as WebAPIException);
             }

             // is WebAPIException
             if(wabExceptionContent != null)
             {
                 APIErrorCode errorCode;
                 // The code is compared by name, ignoring case, so an error code whose name
                 // matches no APIErrorCode value yields false.
                 if (Enum.TryParse(wabExceptionContent.ErrorCode.ToString(), true, out errorCode))
                 {
                     ret = errorCode.Equals(TheMobileApp.Core.Model.APIErrorCode.AccessDenied);
                 }
             }

             return ret;
        }

        /// <summary>
        /// Returns true when url starts with any known redirect URI.
        /// </summary>
        public static bool VerifyRedirectUrl(string url, bool hostPrefixSensitive = false)
        {
            bool retVal = false;

            // verify only until hostname is in url
            if (hostPrefixSensitive)
            {
                retVal = RedirectMap.Values.ToList().Find(x => url.StartsWith(x.AbsoluteUri.Replace("://www.", "://"))) != null;
            }

            // The exact match is always tried as well, so the lenient check only widens what is
            // accepted.
            retVal = retVal || RedirectMap.Values.ToList().Find(x => url.StartsWith(x.AbsoluteUri)) != null;

            return retVal;
        }

        /// <summary>
        /// State and nonce are generated fresh on every call. The caller must keep the returned
        /// AuthParams so that ExtractDataFromUri can compare the state it gets back.
        /// </summary>
        public AuthParams CreateAuthParams(WSClientConnectionSettings connSettings, bool forcedPromptForAuthentication)
        {
            string redirectUrl = GetRedirectUrl(connSettings.FederationProvider, connSettings.UseSystemBrowser);

            AuthParams authParams = new AuthParams(redirectUrl, GenerateRandomStringForStateOrNonce(), GenerateRandomStringForStateOrNonce());

            string responseTypeOnProvider = GetResponseTypeOnProvider(connSettings.FederationProvider);
            // A verifier and challenge are created only when the response type asks for a code
            // (GenericOIDC here). Otherwise all three values stay null and the challenge
            // parameters are left out of the URL.
            string codeVerifier = IsCodeVerifierNeeded(responseTypeOnProvider) ? GenerateCodeVerifier() : null;
            string codeChallenge = codeVerifier != null ? GenerateCodeChallenge(codeVerifier) : null;
            string codeChallengeMethod = codeChallenge != null ? "S256" : null;

            AuthParamsInternal authParamsInternal = new AuthParamsInternal(
                authParams,
                connSettings,
                responseTypeOnProvider,
                codeVerifier,
                codeChallenge,
                codeChallengeMethod,
                forcedPromptForAuthentication);

            string loginUrl = GetAuthRequestUrl(authParamsInternal);

            authParams.LoginUrl = loginUrl;

            return authParams;
        }

        private bool IsCodeVerifierNeeded(string responseType)
        {
            return responseType.Contains("code");
        }

        private string GetRedirectUrl(WSFederationProvider providerType, bool useBrowser)
        {
            Uri redirectUrl = null;

            switch (providerType)
            {
                // Azure
                case WSFederationProvider.AzureAd:
                    redirectUrl = useBrowser ? RedirectMap[RedirectUriAzureBrowserKey] : RedirectMap[RedirectUriAzureWebViewKey];
                    break;
                // Okta
                case WSFederationProvider.Okta:
                    redirectUrl = useBrowser ? RedirectMap[RedirectUriOktaBrowserKey] : RedirectMap[RedirectUriOktaWebViewKey];
                    break;
                // Generic OIDC
                case WSFederationProvider.GenericOIDC:
                    redirectUrl = useBrowser ? RedirectMap[RedirectUriOidcBrowserKey] : RedirectMap[RedirectUriOidcWebViewKey];
                    break;
                // Adfs
                case WSFederationProvider.AdfsOIDC:
                    redirectUrl = useBrowser ? RedirectMap[RedirectUriAdfsBrowserKey] : RedirectMap[RedirectUriAdfsWebViewKey];
                    break;
                case WSFederationProvider.OneLogin:
                    redirectUrl = useBrowser ? RedirectMap[RedirectUriOneLoginBrowserKey] : RedirectMap[RedirectUriOneLoginWebViewKey];
                    break;
                case WSFederationProvider.None:
                default:
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, this.GetLogTag(), "No redirect URL for federation provider " + providerType);
                    break;
            }


            // Unknown providers and None have no redirect mapping and end here with an exception.
            if (redirectUrl != null) return redirectUrl.AbsoluteUri;

            throw new Exception("Cannot determine redirect url.");
        }

        private string GetAuthRequestUrl(AuthParamsInternal authParams)
        {
            // This also throws for None or an unknown provider, so no URL is built without a valid
            // provider.
            string optionalLoginPromptParam = GetOptionalLoginPromptParam(authParams.ConnectionSettings.FederationProvider, authParams.ForcedLoginPrompt);

            // format the base auth url
            return authParams.ConnectionSettings.AuthenticationUrl
                + "?client_id=" + authParams.ConnectionSettings.ClientId
                + "&response_type=" + authParams.ResponseType
                + "&redirect_uri=" + WebUtility.UrlEncode(authParams.AuthParamters.RedirectUrl)
                + "&response_mode=fragment"
                + "&scope=" + WebUtility.UrlEncode(string.Join(" ", authParams.ConnectionSettings.Scopes))
                + "&state=" + authParams.AuthParamters.State
                + "&nonce=" + authParams.AuthParamters.Nonce 
                + (authParams.CodeChallenge != null ? "&code_challenge=" + authParams.CodeChallenge + "&code_challenge_method=" + authParams.CodeChallengeMethod : "")
                + (optionalLoginPromptParam != null ? "&" + optionalLoginPromptParam : "")
                + (authParams.ConnectionSettings.AdditionalParams != null ? "&" + authParams.ConnectionSettings.AdditionalParams : "");
        }



        /// <summary>
        /// GenericOIDC asks for "code id_token", every other provider for "id_token" only. Escaping
        /// turns the space into "%20".
        /// </summary>
        private string GetResponseTypeOnProvider(WSFederationProvider provider)
        {
            string type = string.Empty;

            switch (provider)
            {
                case (WSFederationProvider.GenericOIDC):
                    type = "code id_token";
                    break;
                case (WSFederationProvider.None):
                case (WSFederationProvider.AzureAd):
                case (WSFederationProvider.Okta):
                case (WSFederationProvider.OneLogin):
                case (WSFederationProvider.AdfsOIDC):
                default:
                    type = "id_token";
                    break;
            }

            return Uri.EscapeUriString(type);
        }

        /// <summary>
        /// All supported providers send "prompt=login" only when a forced prompt is requested.
        /// Otherwise null is returned and no prompt parameter is appended.
        /// </summary>
        private string GetOptionalLoginPromptParam(WSFederationProvider provider, bool forcedPromptForAuthentication)
        {
            string promptType = null;

            switch (provider)
            {
                // Azure
                case (WSFederationProvider.AzureAd):
                    // https://docs.microsoft.com/en-us/azure/active-directory/develop/active-directory-v2-protocols-oauth-code#request-an-authorization-code
                    promptType = forcedPromptForAuthentication ? PromptType_Login : PromptType_ExcludeParam;
                    break;
                case (WSFederationProvider.Okta):
                    // https://developer.okta.com/docs/guides/configure-prompt/
                    promptType = forcedPromptForAuthentication ? PromptType_Login : PromptType_ExcludeParam;
                    break;
                case (WSFederationProvider.GenericOIDC):
                    // https://openid.net/specs/openid-connect-implicit-1_0.html#AuthRequest
                    promptType = forcedPromptForAuthentication ? PromptType_Login : PromptType_ExcludeParam;
                    break;
                case (WSFederationProvider.AdfsOIDC):
                    // https://docs.microsoft.com/en-us/windows-server/identity/ad-fs/overview/ad-fs-openid-connect-oauth-flows-scenarios
                    promptType = forcedPromptForAuthentication ? PromptType_Login : PromptType_ExcludeParam;
                    break;
                case WSFederationProvider.OneLogin:
                    // https://developers.onelogin.com/openid-connect/api/authorization-code
                    promptType = forcedPromptForAuthentication ? PromptType_Login : PromptType_ExcludeParam;
                    break;
                case (WSFederationProvider.None):
                default:
                    throw new Exception("Unknown federation provider when getting prompt string: " + provider.ToString());

            }

            return promptType == null ? null : ("prompt=" + promptType);
        }
    
        /// <summary>
        /// Extract data from redirect <paramref name="uri"/> and verifies the returned
        /// state parameter.
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="requestState"></param>
        /// <param name="requestNonce"></param>
        /// <param name="azureToken"></param>
        /// <param name="error"></param>
        /// <param name="subcode"></param>
        public void ExtractDataFromUri(Uri uri, string requestState, string requestNonce, out string azureToken, out string error, out string subcode)
        {
            string stateOnResponse = null;

            // With no URI or no fragment there is nothing to check. The outputs then report an
            // error instead of throwing.
            if (uri != null && uri.Fragment != null)
            {
                // Uri.Fragment normalizes the response removing '#' from the url and it cannot be 
                // idetified as a fragment anymore. So we need to normalize it again here.
                List<string> retParts = new List<string>((uri.Fragment.StartsWith("#") ?
                    uri.Fragment.Substring(1) : uri.Fragment).Split(new char[] { '&' }));

                // The state is checked before anything else is read, so no token is returned from
                // a response whose state is missing or different from the request.
                stateOnResponse = FindParam(retParts, stateParam);

                if (stateOnResponse == null || !stateOnResponse.Equals(requestState))
                {
                    throw new LoginException(TheMobileApp.Core.ViewControllers.Account.Classes.LoginException.LoginStatusCode.ExtLoginStatusMismatch, "Returned state doesn't match the original state.");
                }

                // Each value is null when its parameter is absent. A provider error may come back
                // with no id_token.
                azureToken = FindParam(retParts, idTokenParam);
                error = FindParam(retParts, errorParam);
                subcode = FindParam(retParts, subcodeParam);
            }
            else
            {
                azureToken = null;
                error = "Cannot extract data from response";
                subcode = "Uri or fragment is null";
            }
        }

        /// <summary>
        /// Uses the cryptographic generator. Each character takes 4 random bytes reduced modulo the
        /// alphabet length; with 64 characters this is value % 64.
        /// </summary>
        private string DoGenerateRandomString(int length, string chars)
        {
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                byte[] buffer = new byte[4];

                return 
                    new string(Enumerable.Repeat(chars, length)
                    .Select(s =>
                    {
                        random.GetBytes(buffer);
                        return s[(int)(BitConverter.ToUInt32(buffer, 0) % (uint)s.Length)];
                    }).ToArray());
            }
        }

        // Should be: base64url(<can be lower char set string of length 32>).
        // Base64 is optimized for network traffic delivery. That means if the string-to-convert
        // contains many equals signs (=) they are removed since we can easily add them again on the
        // receiving side.
        // Base64url is a url-safe optimized version of base64. In this version all chars +, /, = are
        // replaced with - and _, and no equals signs are appended to the end.
        // Since we just need to concat these kind of parameters we shorten the string even more by 
        // removing all equals signs. So we can use eg. '-' in the string (no deoptimize mechanism).
        // Finally we add a guid to the result. Result should be: <base64 guid><base64>.
        // This ensures the strings are always different.
        private string ConvertToBase64Url(string source)
        {
            // The string is encoded as UTF-8 bytes first. The character sets used here are ASCII,
            // so there is one byte per character.
            return ConvertToBase64Url(Encoding.UTF8.GetBytes(source));
        }

        private string ConvertToBase64Url(byte[] source)
        {
            // Standard base64 with '+' and '/' swapped for '-' and '_' and the padding removed.
            // For example, 32 bytes give 44 characters including one '='; without it they become
            // 43.
            return System.Convert.ToBase64String(source)
                .Replace('+', '-')
                .Replace('/', '_')
                .Replace("=", "");
        }

        /// <summary>
        /// Generates a random string out of a restricted char set, concatenates it with a guid and
        /// encodes it as base64 url.
        /// Used to generate a state or nonce string that is passed within the authentication request.
        /// </summary>
        /// <returns><see cref="System.String"/></returns>
        private string GenerateRandomStringForStateOrNonce()
        {
            // 32 random characters plus a 36-character GUID give 68 bytes, which base64url encodes
            // as 91 characters once the single '=' is removed.
            string characters = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+-";

            // For the state it is recommended to use at least 32 arbitrary characters, 
            // that are made shorter due to conversion to base64 url.
            string stateTemp = DoGenerateRandomString(32, characters);

            // add a guid to force to receive different results 
            // (theoretically they could be equal - birthday paradoxon :)
            stateTemp += Guid.NewGuid().ToString();

            // encode as base64url
            stateTemp = ConvertToBase64Url(stateTemp);

            return stateTemp;
        }

        /// <summary>
        /// Generates a code verifier: random string of 32 characters out of a restricted char set, and
        /// encodes it to base64url and omits padding '=' chars.
        /// This can be used to validate the authentication code. The code challenge and challenge method 
        /// are included in the authentication request and the code verifier must be passed within the token 
        /// request. 
        /// </summary>
        /// <returns><see cref="System.String"/></returns>
        private string GenerateCodeVerifier()
        {
            // 32 random characters give 32 bytes, so the verifier is 43 base64url characters.
            string characters = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789-._";

            string verifierTemp = DoGenerateRandomString(32, characters);
            verifierTemp = ConvertToBase64Url(verifierTemp);

            return verifierTemp;
        }
        
        /// <summary>
        /// Creates a code challenge with the according encryption method out of the specified
        /// <paramref name="codeVerifier"/>
        /// </summary>
        /// <param name="codeVerifier"></param>
        /// <returns><see cref="System.String"/></returns>
        private string GenerateCodeChallenge(string codeVerifier)
        {
            using (SHA256 sha256 = SHA256.Create())
            {
                // The challenge is the SHA-256 of the verifier's characters, which matches the
                // "S256" method set in CreateAuthParams. Its 32-byte hash also encodes to 43
                // characters.
                byte[] challengeTemp = sha256.ComputeHash(Encoding.UTF8.GetBytes(codeVerifier));
                return ConvertToBase64Url(challengeTemp);
            }
        }

        /// <summary>
        /// Finds a specific parameter within a response
        /// </summary>
        /// <param name="parts"></param>
        /// <param name="paramToFind"></param>
        /// <returns><see cref="System.String"/></returns>
        private string FindParam(List<string> parts, string paramToFind)
        {
            string returnValue = null;
            // Only the first part starting with the key is used. Parts are not URL-decoded.
            string foundParam = parts.Find(x => x.StartsWith(paramToFind));

            if (!String.IsNullOrEmpty(foundParam))
            {
                // Everything after the key is returned; for example "state=abc" gives "abc".
                returnValue = foundParam.Substring(foundParam.IndexOf(paramToFind) + paramToFind.Length);
            }

            return returnValue;
        }

        /// <summary>
        /// Internal wrapper class to provide all neccessary params.
        /// </summary>
        private class AuthParamsInternal
        {
            internal AuthParams AuthParamters { get; private set; }
            internal WSClientConnectionSettings ConnectionSettings { get; private set; }
            internal string ResponseType { get; private set; }

            internal string CodeVerifier { get; private set; }
            internal string CodeChallenge { get; private set; }
            internal string CodeChallengeMethod { get; private set; }
            internal bool ForcedLoginPrompt { get; private set; }

            public AuthParamsInternal(AuthParams authParams, WSClientConnectionSettings connectionSettings, string responseType, string codeVerifier, string codeChallenge, string codeChallengeMethod, bool forcedLoginPrompt)
            {
                AuthParamters = authParams;
                ConnectionSettings = connectionSettings;
                ResponseType = responseType;
                CodeVerifier = codeVerifier;
                CodeChallenge = codeChallenge;
                CodeChallengeMethod = codeChallengeMethod;
                ForcedLoginPrompt = forcedLoginPrompt;
            }
        }
    }
}
