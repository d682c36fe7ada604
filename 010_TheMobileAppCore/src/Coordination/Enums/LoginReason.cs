namespace TheMobileApp.Core.Coordination.Enums
{
    /// <summary>
    /// Determines why the server requested a login.
    /// </summary>
    public enum LoginReason
    {
        /// <summary>
        /// There was a server error.
        /// </summary>
        UnknownError = 0,

        /// <summary>
        /// The user session has expired.
        /// </summary>
        SessionExpired = 1,

        /// <summary>
        /// The login token has expired.
        /// </summary>
        TokenExpired = 2,

        /// <summary>
        /// Credentials have been removed.
        /// </summary>
        MissingCredentials = 3,

        /// <summary>
        /// The connection token expired.
        /// </summary>
        ConnectionTokenExpired = 4,

        /// <summary>
        /// It's a logout.
        /// </summary>
        Logout = 5,

        /// <summary>
        /// The server certificate had expired, was just accepted by the user and a login has to be completed.
        /// </summary>
        AfterCertificateHasBeenAccepted = 6,

        /// <summary>
        /// The user logs in for the first time.
        /// </summary>
        FirstLogin = 7,

        /// <summary>
        /// The connection settings changed, the user needs to log in again.
        /// </summary>
        ConnectionSettingsChanged = 8,

        /// <summary>
        /// The user was redirected to login page server changed the account, but couldn't load even a default screen (Capture/WorkFlow)
        /// </summary>
        ContentCouldNotBeLoaded = 9,

        // Other names the Android screens use for the same values.
        SystemConnectionSettingsChanged = ConnectionSettingsChanged
    }
}
