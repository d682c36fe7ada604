/*
 * Owns the current credentials, which are set together with the automatic-login flag, and exposes
 * a lock object for updating them. Stored or given credentials can be validated, and removal from
 * memory takes an optional mode that defaults to null.
 */
namespace TheMobileApp.Core.Services.Credentials
{
    public interface ICredentialManager
    {
        object CredentialsUpdateLock { get; }
        bool JWTCredentialsRemovedInAutomaticMode { get; }

        BaseCredentials Credentials { get; }

        void SetCredentials(BaseCredentials credentials, bool isAutomaticLoginOn);
        void ResetCredentials();
        void ResetKey();
        void RemoveCredentialsFromMemory(bool? inAutomaticLoginMode = null);
        bool IsStoredCredentialValid();

        bool IsGivenCredentialValid(BaseCredentials credentials);
    }
}
