/*
 * Holds the current credentials in memory and a persisted copy in ICredentialStorage, with the
 * secret removed from the copy by class. JwtPlusDbTokenCredentials keep the database token but
 * lose the JWT, and bearer credentials lose their token. Therefore credentials keep the token only
 * with automatic login on, and password credentials are stored as Therefore credentials with no
 * token. The Credentials getter reloads from storage whenever memory is empty, so after
 * RemoveCredentialsFromMemory the next read returns the stored copy. Every member locks
 * CredentialsUpdateLock, and since C# lock is reentrant, nested calls on one thread do not block.
 */
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.Storages;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.Services.Credentials.Impl
{

    /// <summary>
    /// Implementation of ICredentialManager
    /// </summary>
    public class CredentialManager : ICredentialManager
    {
        #region variables

        /// <summary>
        /// Holds the ICredentialStorage implementation.
        /// </summary>
        private ICredentialStorage _credentialStorage;

        /// <summary>
        /// Holds the credential.
        /// </summary>
        private BaseCredentials _credentials;

        #endregion variables

        #region properties

        /// <summary>
        /// Set when memory is cleared in automatic login mode while bearer-type credentials,
        /// JwtPlusDbTokenCredentials included, were loaded. The next SetCredentials that stores a
        /// copy clears it, and ResetCredentials leaves it as it is.
        /// </summary>
        public bool JWTCredentialsRemovedInAutomaticMode { get; private set; }

        /// <summary>
        /// It is public, so code outside the class can lock the same object every member here uses.
        /// </summary>
        public object CredentialsUpdateLock { get; } = new object();

        #endregion properties

        #region constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="credentialStorage">Credential storage which can persist the credential.</param>
        public CredentialManager(ICredentialStorage credentialStorage)
        {
            _credentialStorage = credentialStorage;
            JWTCredentialsRemovedInAutomaticMode = false;
        }

        #endregion constructors


        /// <summary>
        /// Storage gets the stripped copy, while memory keeps the full object passed in. Storage is
        /// written first, so if Add throws, memory and the flag stay unchanged.
        /// </summary>
        public void SetCredentials(BaseCredentials credentials, bool isAutomaticLoginOn)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "Entering CredentialsUpdateLock for SetCredentials");

            lock (CredentialsUpdateLock)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock obtained for SetCredentials");

                // This check must come before the bearer check because JwtPlusDbTokenCredentials
                // derives from BearerTokenBasedCredentials. Swapped, the database token would not
                // be stored.
                if (credentials is JwtPlusDbTokenCredentials jwtDbTokenCredentials)
                {
                    var credentialsToStore = new JwtPlusDbTokenCredentials(
                        jwtDbTokenCredentials.UserName,
                        null,
                        jwtDbTokenCredentials.TheDbToken,
                        jwtDbTokenCredentials.ExpiresAt,
                        jwtDbTokenCredentials.ReceivedAt,
                        jwtDbTokenCredentials.BasedOnExternalProvider);

                    _credentialStorage.Add(credentialsToStore);
                    _credentials = credentials;

                }
                else if (credentials is BearerTokenBasedCredentials bearerTokenBasedCredentials)
                {
                    var credentialsToStore = new BearerTokenBasedCredentials(
                        bearerTokenBasedCredentials.UserName,
                        null,
                        bearerTokenBasedCredentials.ExpiresAt,
                        bearerTokenBasedCredentials.ReceivedAt,
                        bearerTokenBasedCredentials.BasedOnExternalProvider);

                    _credentialStorage.Add(credentialsToStore);
                    _credentials = credentials;

                }
                else if (credentials is ThereforeTokenBasedCredentials thereforeCredentials)
                {
                    var credentialsToStore = new ThereforeTokenBasedCredentials(credentials.UserName,
                        isAutomaticLoginOn ? (credentials as ThereforeTokenBasedCredentials).Token : null);

                    _credentialStorage.Add(credentialsToStore);
                    _credentials = credentials;

                }
                else if (credentials is PasswordBasedCredentials passwordCredentials)
                {
                    // Only the user name is saved. A later reload from storage therefore yields
                    // ThereforeTokenBasedCredentials with a null token, not
                    // PasswordBasedCredentials.
                    var credentialsToStore = new ThereforeTokenBasedCredentials(credentials.UserName, null);
                    _credentialStorage.Add(credentialsToStore);
                    _credentials = credentials;

                }
                else
                {
                    // Throwing inside the lock leaves storage and memory as they were, and the
                    // lock statement still releases the lock.
                    throw new System.Exception("Credentials could not be saved due to the unknown credentials type");
                }

                JWTCredentialsRemovedInAutomaticMode = false;
            }

            Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock release for SetCredentials");
        }

        /// <summary>
        /// Clears both storage and memory. RemoveCredentialsFromMemory is called without an
        /// argument here, so the automatic-mode flag is never set by this path.
        /// </summary>
        public void ResetCredentials()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "Entering CredentialsUpdateLock for ResetCredentials");
            lock (CredentialsUpdateLock)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock obtained for ResetCredentials");

                _credentialStorage.Remove();
                RemoveCredentialsFromMemory();
            }
            Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock released for ResetCredentials");
        }

        /// <summary>
        /// Unlike ResetCredentials, the in-memory object is kept and only its secret is cleared by
        /// ResetKey, which for PasswordBasedCredentials sets Password to null. The null-conditional
        /// makes this a no-op when nothing is loaded.
        /// </summary>
        public void ResetKey()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "Entering CredentialsUpdateLock for ResetKey");
            lock (CredentialsUpdateLock)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock obtained for ResetKey");

                _credentialStorage.Remove();
                _credentials?.ResetKey();
            }
            Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock released for ResetKey");
        }

        public void RemoveCredentialsFromMemory(bool? inAutomaticLoginMode = null)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "Entering CredentialsUpdateLock for RemoveCredentialsFromMemory");

            lock (CredentialsUpdateLock)
            {
                // Read before _credentials is cleared below. JwtPlusDbTokenCredentials count too,
                // since they derive from BearerTokenBasedCredentials.
                bool tokenBasedCredentialsLoaded = _credentials is BearerTokenBasedCredentials;

                Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock obtained for RemoveCredentialsFromMemory");

                _credentials = null;
                // A null or false mode only clears memory and leaves the flag unchanged.
                if (inAutomaticLoginMode == true && tokenBasedCredentialsLoaded)
                {
                    JWTCredentialsRemovedInAutomaticMode = true;
                }
            }
            Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock released for RemoveCredentialsFromMemory");
        }

        /// <summary>
        /// Gets whether the user has stored valid credentials that has not expired.
        /// </summary>
        /// <returns>Returns true if there are stored credentials after checking
        /// its validity as well.</returns>
        public bool IsStoredCredentialValid()
        {
            try
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "Entering CredentialsUpdateLock for IsStoredCredentialValid");
                lock (CredentialsUpdateLock)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock obtained for IsStoredCredentialValid");
                    // Goes through Credentials rather than _credentials, so with empty memory the
                    // stored copy is loaded into memory first. It returns false when storage has
                    // nothing.
                    return AreCredentialsValid(Credentials);
                }
            }
            finally
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock released for IsStoredCredentialValid");
            }
        }

        public bool IsGivenCredentialValid(BaseCredentials credentials)
        {
            try
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "Entering CredentialsUpdateLock for IsGivenCredentialValid");
                lock (CredentialsUpdateLock)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock obtained for IsGivenCredentialValid");
                    // Checks only the argument and neither loads nor stores anything.
                    return AreCredentialsValid(credentials);
                }
            }
            finally
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock released for IsGivenCredentialValid");
            }
        }

        private bool AreCredentialsValid(BaseCredentials cred)
        {
            try
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "Entering CredentialsUpdateLock for AreCredentialsValid");

                lock (CredentialsUpdateLock)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock obtained for AreCredentialsValid");
                    // Null gives false, and otherwise the class's own IsValid decides;
                    // PasswordBasedCredentials, for example, needs a non-empty name and password.
                    return cred != null && cred.IsValid();
                }
            }
            finally
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock release for AreCredentialsValid");
            }
        }

        public BaseCredentials Credentials
        {
            get
            {
                try
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "Entering CredentialsUpdateLock for Credentials Get");
                    lock (CredentialsUpdateLock)
                    {
                        Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock obtained for Credentials Get");
                        // If storage returns null, memory stays null and the next read asks
                        // storage again.
                        if (_credentials == null)
                        {
                            _credentials = _credentialStorage.Retrieve();
                        }

                        return _credentials;
                    }
                }
                finally
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, this.GetLogTag(), "CredentialsUpdateLock release for Credentials Get");
                }
            }
        }
    }
}
