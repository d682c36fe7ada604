/*
 * Declares the asynchronous Web API client contract and two result enums that its callers use. The
 * generic calls pair a request type with a response type, and both must be reference types. Token
 * methods take credential objects along with retry-info objects from the view-controller layer.
 * RetrieveToken and ExchangeToken also take a moveLicense flag that defaults to false.
 */
using System.Collections.Generic;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.ViewControllers.Classes;

namespace TheMobileApp.Core.Services.WebAPI
{
    public enum WebAPIResponseStatus
    {
        Ok,
        Error,
        ErrorAlreadyHandledNoData
    }

    public enum TestCallSucceeded
    {
        Failed,
        Success,
        PendingSelfSignedCert,
    }

    public interface IWebApiClient
    {
        Task<TResp> SendRequest<TReq, TResp>(TReq requestData) where TReq : class where TResp : class;
        Task<TResp> SendRequestWithoutCredentials<TReq, TResp>(TReq requestData) where TReq : class where TResp : class;
        /// <summary>
        /// Overload of the two-argument call. customHttpHeaders defaults to null, so a caller that
        /// needs only a timeout can leave it out.
        /// </summary>
        Task<TResp> SendRequest<TReq, TResp>(TReq requestData, TimeSpan timeout, List<HttpHeader> customHttpHeaders = null) where TReq : class where TResp : class;
        Task<MoveUserLicenseResponse> MoveLicense(BaseCredentials credentials);
        Task<string> RetrieveToken(PasswordBasedCredentials credentials, RetryRetrieveTokenInfo retryInfo, bool moveLicense = false);
        Task<GetJWTTokenResponse> ExchangeToken(BearerTokenBasedCredentials credentials, RetryExchangeTokenInfo retryInfo, bool moveLicense = false);
        /// <summary>
        /// Takes the general BaseCredentials and RetryGetTokenInfoParent types, while RetrieveToken
        /// and ExchangeToken take the specific credential and retry types.
        /// </summary>
        Task<GetJWTTokenResponse> GetJWTTokenAndHandleLicenseMoveIfNeeded(BaseCredentials credentials, RetryGetTokenInfoParent retryInfo);
        Task<GetJWTTokenResponse> GetJWTTokenRaw(BaseCredentials credentials);
        Task<GetWebAPIServerVersionResponse> GetWebAPIServerVersion();
        Task<GetConnectedUserResponse> GetConnectedUser();
        Task<string> GetUserNameOnBearerToken(string bearerToken);
        /// <summary>
        /// Returns bool?, so callers must handle null as well as true and false.
        /// </summary>
        Task<bool?> CheckPasswordForConnectedUser(string password);
        Task<bool> CheckForTrustFailureAndCoordinate(Exception webException);
        Task<bool> IsAvailable(string url);
        Task<bool> SendRequestToUploadSessionAppendChunkRaw(Guid uploadSessionId, long position, byte[] data);
        /// <summary>
        /// TestCallSucceeded has three values, so callers must handle PendingSelfSignedCert as well
        /// as Failed and Success.
        /// </summary>
        Task<TestCallSucceeded> ExecuteTestCall();
    }
}
