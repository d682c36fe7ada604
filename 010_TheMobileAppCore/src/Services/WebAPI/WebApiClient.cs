/*
 * Wraps every call to the remote web API service behind one client that builds the service URL
 * from application settings, attaches tenant, UI culture, time zone and timeout to each request,
 * and hands the actual transport to an injected platform-specific sender. Authenticated calls go
 * through SendRequest, which first checks the connection-settings hash, stored credentials and
 * automatic-login JWT renewal, and may post a login or settings navigation message and return null
 * instead of sending. HTTP status failures are decoded into WebAPIException where possible, and an
 * "other session" API error becomes a user-action message that carries retry info. Certificate
 * trust failures are routed through CheckForTrustFailureAndCoordinate, which on Windows fetches
 * the server certificate for user confirmation. Every method brackets its network work with busy
 * and idle calls on the network activity indicator.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Therefore.WebAPI.Service.Contract.Exceptions;
using TheMobileApp.Core.Coordination.Enums;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.Device.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Localization;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI.Exceptions;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewControllers.Classes;
using TheMobileApp.Core.ViewInterfaces;


namespace TheMobileApp.Core.Services.WebAPI
{
  public class WebApiClient : IWebApiClient
  {
    /// <summary>
    /// Collaborators injected through the constructor and never reassigned; the platform code does
    /// the HTTP work, the settings supply server, port, tenant and timeouts, and the messaging
    /// service carries user-action requests to the UI.
    /// </summary>
    IWebAPIClientPlatformCode _clientPlatformCode;
    IApplicationSettings _applicationSettings;
    ICredentialManager _credentialsManager;
    IMessagingService _messagingService;
    ICertificateManager _certificateManager;
    ICertificateRequest _certificateRequest;
    IDeviceInfo _deviceInfo;

    INetworkActivityIndicator _networkIndicator;
    ILocalizationManager _localizationManager;

    public WebApiClient(IApplicationSettings applicationSettings, ICredentialManager credentialsManager, IMessagingService messagingService, 
      IWebAPIClientPlatformCode clientPlatformCode, ICertificateManager certificateManager, ICertificateRequest certificateRequest, IDeviceInfo deviceInfo, INetworkActivityIndicator networkIndicator,
      ILocalizationManager localizationManager)
    {
      _clientPlatformCode = clientPlatformCode;
      _applicationSettings = applicationSettings;
      _credentialsManager = credentialsManager;
      _messagingService = messagingService;
      _certificateManager = certificateManager;
      _certificateRequest = certificateRequest;
      _deviceInfo = deviceInfo;

      _networkIndicator = networkIndicator;
      _localizationManager = localizationManager;
    }

    #region Connect related methods

    public async Task<bool> IsAvailable(string url)
    {
      // Delegates straight to the platform code; no tenant, credentials or busy indicator are
      // involved.
      return await _clientPlatformCode.IsAvailable(url);
    }

    /// <summary>
    /// Gets a connection token with user name and password, optionally moving the user license to
    /// this device first; both requests reuse the same credentials, tenant, language and default
    /// timeout.
    /// </summary>
    public async Task<string> RetrieveToken(PasswordBasedCredentials credentials, RetryRetrieveTokenInfo retryInfo, bool moveLicense = false)
    {
      _networkIndicator.SetNetworkBusyState(true);
      try
      {
        var tenant = _applicationSettings.Tenant;
        var language = _localizationManager.UsedCulture.Name;
        // The same flag is computed before every request: whether any certificate is registered
        // decides if server certificate errors are ignored on Windows.
        var ignoreServerCertificateErrorsOnWindows = _certificateManager.IsRegisteredAny();

        // The license move runs before the token request so that the token is issued after the
        // license is on this device; its response is not inspected, and its failures fall into the
        // same catch as the token call.
        if(moveLicense)
        {
          await _clientPlatformCode.SendRequestRaw<MoveUserLicenseRequest, MoveUserLicenseResponse>(GetServiceUrl(), new MoveUserLicenseRequest(), credentials, ignoreServerCertificateErrorsOnWindows, tenant, language, _applicationSettings.WebAPIRequestTimeoutDefault, _deviceInfo.GetTimeZoneNameIANA());
        }

        var response = await _clientPlatformCode.SendRequestRaw<GetConnectionTokenParams, GetConnectionTokenResponse>(GetServiceUrl(), new GetConnectionTokenParams(), credentials, ignoreServerCertificateErrorsOnWindows, tenant, language, _applicationSettings.WebAPIRequestTimeoutDefault, _deviceInfo.GetTimeZoneNameIANA());

        // A null response yields a null token rather than an exception.
        return response?.Token;
      }
      catch (HttpStatusCodeException e)
      {
        // Only status errors that decode into a WebAPIException reach the license-move check,
        // which rethrows in every branch, so the caller still sees the decoded exception, marked
        // handled when it was an other-session error.
        if(WebAPIException.TryDecodeWebAPIException(e, out var webAPIExcepion))
        {
          CheckForAndHandleLicenseMoveException(webAPIExcepion, retryInfo);
        }
        else
        {
          throw e;
        }
     
        return null;
      }
      finally
      {
        _networkIndicator.SetNetworkBusyState(false);
      }
    }

    /// <summary>
    /// Exchanges a bearer token for a JWT, moving the license first when asked; MoveLicense returns
    /// null without sending if the given credentials or connection settings are invalid, and the
    /// JWT request still follows.
    /// </summary>
    public async Task<GetJWTTokenResponse> ExchangeToken(BearerTokenBasedCredentials credentials, RetryExchangeTokenInfo retryInfo, bool moveLicense = false)
    {
      _networkIndicator.SetNetworkBusyState(true);
      try
      {
        if(moveLicense)
        {
          await MoveLicense(credentials);
        }

        return await GetJWTTokenAndHandleLicenseMoveIfNeeded(credentials, retryInfo);
      }
      finally
      {
        _networkIndicator.SetNetworkBusyState(false);
      }
    }

    /// <summary>
    /// Calls GetJWTTokenRaw and passes any API error through the license-move check so an
    /// other-session error can prompt the user with the retry info.
    /// </summary>
    public async Task<GetJWTTokenResponse> GetJWTTokenAndHandleLicenseMoveIfNeeded(BaseCredentials credentials, RetryGetTokenInfoParent retryInfo)
    {
      _networkIndicator.SetNetworkBusyState(true);
      try
      { 
        var response = await GetJWTTokenRaw(credentials);

        return response;
      }
      catch (WebAPIException exception)
      {
        // GetJWTTokenRaw already converts decodable status errors into WebAPIException, so this
        // catch is the usual path; the status-code catch below covers exceptions raised without
        // passing through that conversion.
        CheckForAndHandleLicenseMoveException(exception, retryInfo);

        return null;
      }
      catch (HttpStatusCodeException e)
      {
        if (WebAPIException.TryDecodeWebAPIException(e, out var webAPIExcepion))
        {
          CheckForAndHandleLicenseMoveException(webAPIExcepion, retryInfo);
        }
        else
        {
          throw e;
        }

        return null;
      }
      finally
      {
        _networkIndicator.SetNetworkBusyState(false);
      }
    }

    /// <summary>
    /// Lowest-level JWT request: never returns null, since a null response is turned into a generic
    /// exception after the busy indicator has been reset.
    /// </summary>
    public async Task<GetJWTTokenResponse> GetJWTTokenRaw(BaseCredentials credentials)
    {
      GetJWTTokenResponse response = null;
      _networkIndicator.SetNetworkBusyState(true);

      try
      {
        var tenant = _applicationSettings.Tenant;
        var language = _localizationManager.UsedCulture.Name;
        var ignoreServerCertificateErrorsOnWindows = _certificateManager.IsRegisteredAny();
        response = await _clientPlatformCode.SendRequestRaw<GetJWTTokenParams, GetJWTTokenResponse>(GetServiceUrl(), new GetJWTTokenParams(), credentials, ignoreServerCertificateErrorsOnWindows, tenant, language, _applicationSettings.WebAPIRequestTimeoutDefault, _deviceInfo.GetTimeZoneNameIANA());
      }
      catch (HttpStatusCodeException e)
      {
        // Decoded API errors replace the raw status exception so callers can inspect the error
        // source and code.
        if (WebAPIException.TryDecodeWebAPIException(e, out var webAPIExceptionNew))
        {
          throw webAPIExceptionNew;
        }

        throw e;
      }
      finally
      {
        _networkIndicator.SetNetworkBusyState(false);
      }

      // Checked after finally so the indicator is already idle when this exception is thrown.
      if (response == null)
      {
        throw new Exception("Could not get JWT token from the server");
      }

      return response;
    }

    /// <summary>
    /// Never returns normally: every branch rethrows the given exception. For an API-sourced error
    /// whose code parses, ignoring case, to OtherSession, it first logs, posts
    /// UserActionRequiredOtherSession with the message and retry info so the UI can offer to
    /// continue, and sets IsHandled so later handlers can tell the user was already prompted.
    /// </summary>
    private void CheckForAndHandleLicenseMoveException(WebAPIException webAPIException, IRetryInfo retryInfo)
    {
      _networkIndicator.SetNetworkBusyState(true);
      try
      {
        if (webAPIException.ErrorSource == WSErrorSource.API) //stop propagating if WebAPI exception
        {
          // The error code is converted through its string form, so this works for any code type
          // whose text matches an APIErrorCode name; an unmatched name falls to the plain rethrow.
          if (Enum.TryParse(webAPIException.ErrorCode.ToString(), true, out APIErrorCode apiErrorCode) && apiErrorCode == APIErrorCode.OtherSession)
          {
            Resolver.Resolve<ILogger>().WriteLog(Services.Logging.LogLevel.Debug, this.GetLogTag(), "Other session error");

            _messagingService.Send<object, UserActionRequiredOtherSessionArgs>(this, MessageKeys.UserActionRequiredOtherSession, new UserActionRequiredOtherSessionArgs(webAPIException.Message, retryInfo));

            webAPIException.IsHandled = true;

            throw webAPIException;
          }
          else
          {
            throw webAPIException;
          }
        }
        else //if the web API exception is of a different kind, let everyone handle it (until someone does by returning true)
        {
          throw webAPIException;
        }
      }
      finally
      {
        _networkIndicator.SetNetworkBusyState(false);
      }
 

    }

    /// <summary>
    /// Sends no credentials and uses the shorter quick-method timeout; status errors are not
    /// decoded here and propagate as thrown by the platform code.
    /// </summary>
    public async Task<GetWebAPIServerVersionResponse> GetWebAPIServerVersion() //no user credentials used
    {
      _networkIndicator.SetNetworkBusyState(true);
      try
      {
        var tenant = _applicationSettings.Tenant;
        var language = _localizationManager.UsedCulture.Name;
        var ignoreServerCertificateErrorsOnWindows = _certificateManager.IsRegisteredAny();
        return await _clientPlatformCode.SendRequestRaw<GetWebAPIServerVersionParams, GetWebAPIServerVersionResponse>(GetServiceUrl(), new GetWebAPIServerVersionParams(), null, ignoreServerCertificateErrorsOnWindows, tenant, language, _applicationSettings.WebAPIRequestTimeoutForQuickMethods, _deviceInfo.GetTimeZoneNameIANA());
      }
      finally
      {
        _networkIndicator.SetNetworkBusyState(false);
      }
    }

    //This call can be used without user credentials (tenant related  parameters are defined here because GetWebAPIClientRestlet uses them to make this call on the version tab before the initialisation of the complete set contained within a BasicRestlet)
    public async Task<TResp> SendRequestWithoutCredentials<TReq, TResp>(TReq requestData) 
      where TReq : class
      where TResp : class
    {
      // Settings are read before the indicator is set, so a failure reading them leaves the
      // indicator untouched.
      var tenant = _applicationSettings.Tenant;
      var language = _localizationManager.UsedCulture.Name;
      var ignoreServerCertificateErrorsOnWindows = _certificateManager.IsRegisteredAny();

      _networkIndicator.SetNetworkBusyState(true);
      try
      {
        // Null credentials and the quick timeout; unlike SendRequest, none of the hash, credential
        // or settings checks run here.
        return await _clientPlatformCode.SendRequestRaw<TReq, TResp>(GetServiceUrl(), requestData, null, ignoreServerCertificateErrorsOnWindows, tenant, language, _applicationSettings.WebAPIRequestTimeoutForQuickMethods, _deviceInfo.GetTimeZoneNameIANA());
      }
      catch (HttpStatusCodeException e)
      {
        if(WebAPIException.TryDecodeWebAPIException(e, out var webAPIException))
        {
          throw webAPIException;
        }
        else
        {
          throw e;
        }
      }
      finally
      {
        _networkIndicator.SetNetworkBusyState(false);
      }
    }

    /// <summary>
    /// Resolves the account behind a temporary bearer token by calling the connected-user method
    /// with that token, using the quick timeout.
    /// </summary>
    public async Task<string> GetUserNameOnBearerToken(string bearerToken) //this call has been made public as it is called before BasicRestlet has it's credentials. 
    {
      //we don't return user info here because base class' user info (name & lastname) is empty for windows users.
      //we only return username and domainname here. -to be used when connecting with a temp. token.
      var tenant = _applicationSettings.Tenant;
      var language = _localizationManager.UsedCulture.Name;
      var ignoreServerCertificateErrorsOnWindows = _certificateManager.IsRegisteredAny();
      _networkIndicator.SetNetworkBusyState(true);
      try
      {
        var credentials = new BearerTokenBasedCredentials(bearerToken, false);

        var result = await _clientPlatformCode.SendRequestRaw<GetConnectedUserParams, GetConnectedUserResponse>(GetServiceUrl(), new GetConnectedUserParams(), credentials, ignoreServerCertificateErrorsOnWindows, tenant, language, _applicationSettings.WebAPIRequestTimeoutForQuickMethods, _deviceInfo.GetTimeZoneNameIANA());

        if (result == null)
        {
          throw new Exception("Could not get the user name from the server");
        }

        if (string.IsNullOrWhiteSpace(result.User.DomainName))
        {
          return result.User.UserName;
        }
        else
        {
          return result.User.DomainName + @"\" + result.User.UserName;
        }
      }
      finally
      {
        _networkIndicator.SetNetworkBusyState(false);
      }
    }

    //this call is used by the Settings/ChangePassword service
    public async Task<GetConnectedUserResponse> GetConnectedUser() //we don't return user info here because base class' user info (name & lastname) is empty for windows users.
    {
      _networkIndicator.SetNetworkBusyState(true);
      try
      {
        var tenant = _applicationSettings.Tenant;
        var language = _localizationManager.UsedCulture.Name;
        var ignoreServerCertificateErrorsOnWindows = _certificateManager.IsRegisteredAny();
        return await SendRequest<GetConnectedUserParams, GetConnectedUserResponse>(new GetConnectedUserParams());
      }
      catch (HttpStatusCodeException e)
      {
        // An other-session API error posts the user-action message without retry info and returns
        // null; every other decoded error is rethrown as WebAPIException, and undecodable ones as
        // the original status exception.
        if (WebAPIException.TryDecodeWebAPIException(e, out var webAPIExceptionNew))
        {
          if (webAPIExceptionNew.ErrorSource == WSErrorSource.API) //show error
          {
            if (Enum.TryParse<APIErrorCode>(webAPIExceptionNew.ErrorCode.ToString(), true, out APIErrorCode apiErrorCode) && apiErrorCode == APIErrorCode.OtherSession)
            {
              _messagingService.Send<object, UserActionRequiredOtherSessionArgs>(this, MessageKeys.UserActionRequiredOtherSession, new UserActionRequiredOtherSessionArgs(webAPIExceptionNew.Message, null));
              return null;
            }
            throw webAPIExceptionNew;
          }
          throw webAPIExceptionNew;
        }
        throw e;
      }
      finally
      {
        _networkIndicator.SetNetworkBusyState(false);
      }
    }

    /// <summary>
    /// Verifies a password by calling the connected-user method with the stored user name and that
    /// password: true when the server answers, false on an InvalidLogin API error, null when
    /// another session blocks the call after the user has been notified.
    /// </summary>
    public async Task<bool?> CheckPasswordForConnectedUser(string password)
    {
      _networkIndicator.SetNetworkBusyState(true);
      try
      {
        var tenant = _applicationSettings.Tenant;
        var language = _localizationManager.UsedCulture.Name;
        var ignoreServerCertificateErrorsOnWindows = _certificateManager.IsRegisteredAny();
        // Uses the user name from the stored credentials, so stored credentials must be present
        // before this is called.
        var credentials = new PasswordBasedCredentials(_credentialsManager.Credentials.UserName, password);
        var result = await _clientPlatformCode.SendRequestRaw<GetConnectedUserParams, GetConnectedUserResponse>(GetServiceUrl(), new GetConnectedUserParams(), credentials, ignoreServerCertificateErrorsOnWindows, tenant, language, _applicationSettings.WebAPIRequestTimeoutForQuickMethods, _deviceInfo.GetTimeZoneNameIANA());
        return result != null;
      }
      catch (HttpStatusCodeException e)
      {
        if (WebAPIException.TryDecodeWebAPIException(e, out var webAPIExceptionNew))
        {
          if (webAPIExceptionNew.ErrorSource == Therefore.WebAPI.Service.Contract.Exceptions.WSErrorSource.API) //show error
          {
            // The parse result is not checked; only the two codes compared below change the
            // outcome, anything else is rethrown.
            Enum.TryParse(webAPIExceptionNew.ErrorCode.ToString(), true, out APIErrorCode apiErrorCode);
            if (apiErrorCode == APIErrorCode.InvalidLogin)
            {
              return false;
            }
            else if (apiErrorCode == APIErrorCode.OtherSession)
            {
              _messagingService.Send<object, UserActionRequiredOtherSessionArgs>(this, MessageKeys.UserActionRequiredOtherSession, new UserActionRequiredOtherSessionArgs(webAPIExceptionNew.Message, null));
              return null;
            }
            else
            {
              throw webAPIExceptionNew;
            }
          }
          else
          {
            throw webAPIExceptionNew;
          }
        }
        else
        {
          throw e;
        }
      }
      finally
      {
        _networkIndicator.SetNetworkBusyState(false);
      }
    }


    #endregion

    #region License Move Related Methods


    /// <summary>
    /// Moves the user license with the given credentials; invalid credentials or settings post the
    /// matching navigation message through the helper checks and return null without a request.
    /// </summary>
    public async Task<MoveUserLicenseResponse> MoveLicense(BaseCredentials credentials)
    {
      if (!AreGivenCredentialsValid(credentials))
      {
        return null;
      }

      if (!AreConnectionSettingsValid())
      {
        return null;
      }

      _networkIndicator.SetNetworkBusyState(true);
      try
      {
       var moveUserLicenseRequest = new MoveUserLicenseRequest();

        var tenant = _applicationSettings.Tenant;
        var language = _localizationManager.UsedCulture.Name;
        var ignoreServerCertificateErrorsOnWindows = _certificateManager.IsRegisteredAny();

        return await _clientPlatformCode.SendRequestRaw<MoveUserLicenseRequest, MoveUserLicenseResponse>(GetServiceUrl(), moveUserLicenseRequest, credentials, ignoreServerCertificateErrorsOnWindows, tenant, language, _applicationSettings.WebAPIRequestTimeoutDefault, _deviceInfo.GetTimeZoneNameIANA());
      }
      catch (HttpStatusCodeException e)
      {
        if(WebAPIException.TryDecodeWebAPIException(e, out var webAPIException))
        {
          throw webAPIException;
        }
        else
        {
          throw e;
        }
      }
      catch (System.Net.WebException webException)
      {
        // A certificate trust failure is coordinated and swallowed as a null result, so callers
        // must treat null as not moved.
        if(await CheckForTrustFailureAndCoordinate(webException))
        {
          return null;
        }
        else
        {
          // Catches trust failures that the platform code did not map to a connection error code
          // but reported only in the message text.
          if (webException.Message.Contains("Error: Trust Failure"))
          {
            //UWP webAPIclient- swallow the base class (may update the thrown exception with a more specific type later) exception.
            //This also means that the presenting  UI layer will have to process this situation and deal with it somehow.
            return null;
          }
          else
          {
            throw webException;
          }

        }
      }
      finally
      {
        _networkIndicator.SetNetworkBusyState(false);
      }
    }
    #endregion

    /// <summary>
    /// Sends request with application settings' default timeout, no additional custom headers.
    /// </summary>
    public async Task<TResp> SendRequest<TReq, TResp>(TReq requestData)
        where TReq : class
        where TResp : class
    {
      return await SendRequest<TReq, TResp>(requestData, _applicationSettings.WebAPIRequestTimeoutDefault);
    }

    /// <summary>
    /// Main authenticated path; the checks run in a fixed order before any network work:
    /// connection-settings hash, credentials removed in automatic mode, settings validity, then
    /// stored credentials with automatic JWT renewal. A null return means the call was not made, or
    /// was absorbed as a trust failure, and a message has been posted for the UI.
    /// </summary>
    public async Task<TResp> SendRequest<TReq, TResp>(TReq requestData, TimeSpan timeout, List<HttpHeader> customHttpHeaders = null)
        where TReq : class
        where TResp : class
    {
      // The first call records the current settings hash; later calls compare against it, and this
      // class only writes it when it is null.
      if (_applicationSettings.LastUsedConnectionSettingsHash == null)
      {
        _applicationSettings.LastUsedConnectionSettingsHash = _applicationSettings.GetConnectionSettingsHash();
      }

      // A changed server, port or similar setting invalidates the session, so the user is sent to
      // log in again instead of reusing old credentials against a different server.
      if (_applicationSettings.LastUsedConnectionSettingsHash != _applicationSettings.GetConnectionSettingsHash())
      {
        _messagingService.Send<object, LoginReason>(this, MessageKeys.UserActionRequiredLogin, LoginReason.ConnectionSettingsChanged);
        return null;
      }

      // Thrown rather than returning null so callers can tell this state apart from a missing
      // login.
      if (_credentialsManager.JWTCredentialsRemovedInAutomaticMode)
      {
        throw new CredentialsRemovedInAutomaticModeException();
      }

      if (!AreConnectionSettingsValid())
      {
        return null;
      }

      if (!AreStoredCredentialsValid())
      {
        var renewed = true;
        // Renewal runs on a thread-pool task, and the lambda returns false when the JWT was
        // renewed so the request continues; true means renewal failed and the login prompt below
        // is sent.
        if (_applicationSettings.IsAutomaticLoginOn)
        {
          //this is when the automatic login may fail to get triggered if this WebApiClient is called when the SessionChecker maintenance code is executing.
          //so in this case, we renew the JWT here directly.
          renewed = await Task.Run(() =>
          {
            if (((IRuntimeCoordinatorOwner)Resolver.Resolve<MainController>()).RenewJWTInAutomaticLoginIfNeeded() == true)
            {
              Resolver.Resolve<ILogger>().WriteLog(Services.Logging.LogLevel.Information, "WebApiClient", "Renewed JWT token in WebApiClient for automatic mode as session checker didn't renew it. ");
              return  false;
            }
            else //renewal failed, show login screen
            {
              Resolver.Resolve<ILogger>().WriteLog(Services.Logging.LogLevel.Information, "WebApiClient", "Couldn't renew JWT token in WebApiClient for automatic mode as session checker didn't renew it. ");
              return true;
            }
          });
        }

        if (renewed)
        {
          _messagingService.Send<object, LoginReason>(this, MessageKeys.UserActionRequiredLogin, LoginReason.MissingCredentials);
          return null;
        }
      }
 

      _networkIndicator.SetNetworkBusyState(true);
      try
      {
        var tenant = _applicationSettings.Tenant;
        var language = _localizationManager.UsedCulture.Name;
        var ignoreServerCertificateErrorsOnWindows = _certificateManager.IsRegisteredAny();

        // Uses the stored credentials from the credential manager, not parameters, plus the
        // caller's timeout and optional custom headers.
        return await _clientPlatformCode.SendRequestRaw<TReq, TResp>(GetServiceUrl(), requestData, _credentialsManager.Credentials, ignoreServerCertificateErrorsOnWindows, tenant, language, timeout, _deviceInfo.GetTimeZoneNameIANA(), customHttpHeaders);
      }
      catch (HttpStatusCodeException e)
      {
        if (WebAPIException.TryDecodeWebAPIException(e, out var webAPIException))
        {
          throw webAPIException;
        }
        else
        {
          throw e;
        }
      }
      catch (System.Net.WebException webException)
      {
        // Same trust-failure handling as MoveLicense: coordinated or message-matched trust
        // failures give null, other web exceptions propagate.
        if (await CheckForTrustFailureAndCoordinate(webException))
        {
          return null;
        }
        else
        {
          if (webException.Message.Contains("Error: Trust Failure"))
          {
            //UWP webAPIclient- swallow the base class exception. may update the thrown exception with a more specific type later.
            //This also means that the UI layer will have to process this situation and inform itself somehow
            return null;
          }
          else
          {
            throw webException;
          }

        }
      }
      finally
      {
        _networkIndicator.SetNetworkBusyState(false);
      }
    }

    /// <summary>
    /// Returns true for any certificate trust failure, false for every other error. Only on Windows
    /// does it fetch the server certificate for the configured server and port and post
    /// CertificateRequiresConfirmation so the UI can ask the user to trust it; elsewhere no message
    /// is sent.
    /// </summary>
    public async Task<bool> CheckForTrustFailureAndCoordinate(Exception exception)
    {
      var connErrCode = _clientPlatformCode.ExctractConnectionErrorCode(exception);

      if (connErrCode != null && connErrCode == ConnectionErrorCode.CertificateTrustFailure)
      {
        if (_deviceInfo.GetDeviceOS() == DeviceOS.Windows)
        {
          try
          {
            _networkIndicator.SetNetworkBusyState(true);
            var certData = await _certificateRequest.RetrieveCertificateData(_applicationSettings.ServerName, _applicationSettings.GetValidPortForConnecting());

            //ignores return message as we redirect the user to this page.
            _messagingService.Send<object, CertificateData>(this, MessageKeys.CertificateRequiresConfirmation, certData.Response);

            return true;
          }
          catch (Exception ex)
          {
            // A failure while retrieving certificate data propagates to the caller instead of a
            // boolean.
            throw ex; //kind of a dupe, as we also throw in the uwp project if a trust error is found (and no handling is done there)
          }
          finally
          {
            _networkIndicator.SetNetworkBusyState(false);
          }
        }
        return true;
      }
      else
      {
        return false;
      }
    }


    string GetServiceUrl()
    {
      return $"{(_applicationSettings.IsSSLOn ? "https" : "http")}://{_applicationSettings.ServerName}:{_applicationSettings.GetValidPortForConnecting()}/theservice/v0001/restun";
    }


    #region Credentials Checking

    private bool AreStoredCredentialsValid()
    {
      return _credentialsManager.IsStoredCredentialValid();
    }

    /// <summary>
    /// Unlike the stored-credential check, this posts the login request itself when the given
    /// credentials are invalid.
    /// </summary>
    private bool AreGivenCredentialsValid(BaseCredentials credentials)
    {
      if (!_credentialsManager.IsGivenCredentialValid(credentials))
      {
        _messagingService.Send<object, LoginReason>(this, MessageKeys.UserActionRequiredLogin, LoginReason.MissingCredentials);
        return false;
      }
      return true;
    }

    /// <summary>
    /// Posts navigation to the connection settings screen with reason InvalidConnectionSettings
    /// before returning false, so callers only need to stop.
    /// </summary>
    private bool AreConnectionSettingsValid()
    {
      if (_applicationSettings.IsConnectionSettingInvalid())
      {
        _messagingService.Send<object, NavigateToConnectionSettingsArgs>(this, MessageKeys.NavigateToConnectionSettings, new NavigateToConnectionSettingsArgs() { Reason = NavigateToConnectionSettingsReason.InvalidConnectionSettings});
        return false;
      }

      return true;
    }

    #endregion

    /// <summary>
    /// Uploads one chunk of an upload session; the session id and byte position travel as custom
    /// headers while the bytes form the request body. Returns false whenever SendRequest returns
    /// null, which includes its skipped-call cases, not only an empty server response.
    /// </summary>
    public async Task<bool> SendRequestToUploadSessionAppendChunkRaw(Guid uploadSessionId, long position, byte[] data)
    {
      var httpHeaders = new List<HttpHeader>();

      httpHeaders.Add(new HttpHeader()
      {
        Name = "X-The-UploadSession-ChunkPosition",
        Value = $"{position}"
      });

      httpHeaders.Add(new HttpHeader()
      {
        Name = "X-The-UploadSession-Id",
        Value = $"{uploadSessionId}"
      });
 
      var dataToPost = new ByteArrayWebAPIMethodParams();
      dataToPost.data = data;
      try
      {
        _networkIndicator.SetNetworkBusyState(true);
        var response = await SendRequest<ByteArrayWebAPIMethodParams, UploadSessionAppendChunkRawResponse>(dataToPost, _applicationSettings.WebAPIRequestTimeoutDefault, httpHeaders);

        return response != null;
      }
      finally
      {
        _networkIndicator.SetNetworkBusyState(false);
      }
    }

    #region Extra methods to be used only by the connection manager class

    /// <summary>
    /// This does a test call to determine if the given server responds in the way we expect It to.
    /// Calling this does not depend on certs missing, can be called any time.
    /// Use case: connect to secure server / trust certificate / execute test call (calls this method which doesn't complain about registered server cert)
    /// Specifically it determines if the client certs are missing from the mobile device.
    /// </summary>
    /// <returns>the outcome of the test call</returns>
    public async Task<TestCallSucceeded> ExecuteTestCall()
    {
      // Probes the server with the credential-free version call and maps the result to one of
      // three outcomes.
      try
      {
        _networkIndicator.SetNetworkBusyState(true);
        var response = await GetWebAPIServerVersion(); //it's ok how this method is parameterized (we can use GetTokenParams as well)

        return response != null ? TestCallSucceeded.Success : TestCallSucceeded.Failed;
      }
      catch (Exception e)
      {
        // Any exception is classified here; a trust failure means a self-signed or untrusted
        // certificate awaits confirmation, and any other error counts as failed, though an
        // exception from the certificate retrieval itself still propagates.
        if (await CheckForTrustFailureAndCoordinate(e))
        {
          return TestCallSucceeded.PendingSelfSignedCert;
        }
        else
        {
          return TestCallSucceeded.Failed;
        }
      }
      finally
      {
        _networkIndicator.SetNetworkBusyState(false);
      }
    }

    #endregion Extra methods to be used only by the connection manager class
  }

  

  /// <summary>
  /// Name and value pair passed through SendRequest to the platform code as an extra HTTP header,
  /// as the upload-chunk method does for its session id and chunk position.
  /// </summary>
  public struct HttpHeader
  {
    public string Name { get; set; }
    public string Value { get; set; }

  }

}
