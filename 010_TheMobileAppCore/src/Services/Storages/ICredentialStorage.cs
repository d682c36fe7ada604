/*
 * Adds, removes and retrieves a single token-based credential, with no key.
 */
using TheMobileApp.Core.Services.Credentials;

namespace TheMobileApp.Core.Services.Storages
{
    public interface ICredentialStorage
    {
        void Add(BaseTokenBasedCredentials credential);
        void Remove();
        BaseTokenBasedCredentials Retrieve();
    }
}
