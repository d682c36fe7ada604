namespace TheMobileApp.Core.Coordination.Enums
{
    /// <summary>
    /// The state of the user session.
    /// </summary>
    public enum SessionState
    {
        /// <summary>
        /// No session was started yet or a session end request was made.
        /// </summary>
        Inactive = 0,

        /// <summary>
        /// The session is started.
        /// </summary>
        Active = 1,

        /// <summary>
        /// The user ended the session.
        /// </summary>
        ExpiredManual = 2,

        /// <summary>
        /// The session end was requested by the server.
        /// </summary>
        ExpiredAutomatic = 3,

        /// <summary>
        /// The token expired.
        /// </summary>
        TokenExpired = 4,
    }
}
