namespace TheMobileApp.Core.Services.Credentials
{
    /// <summary>
    /// Credentials class that stores a password and login name. This is required for Therefore authentication.
    /// </summary>
    public class PasswordBasedCredentials : BaseCredentials
    {
        #region properties


        /// <summary>
        /// Holds the password of the Therefore user.
        /// </summary>
        public string Password
        {
            get;
            private set;
        }
        #endregion properties

        #region public

        /// <summary>
        /// Creates a credentials object which hold username and password.
        /// </summary>
        /// <param name="userName">User name of the user.</param>
        /// <param name="password">Password of the user.</param>
        public PasswordBasedCredentials(string userName, string password) : base(userName)
        {
            Password = password;
        }

        /// <summary>
        /// Resets user name and password
        /// </summary>
        public override void ResetCredentials()
        {
            // The base reset runs first, then the password is cleared through ResetKey.
            base.ResetCredentials();
            ResetKey();
        }

        public override bool IsValid()
        {
            // A password credentials instance should already contain the username and password alone.
            // So simply check whether they are null or acceptable values.
            return !(string.IsNullOrEmpty(UserName) ||
                     string.IsNullOrEmpty(Password));
        }

        #endregion public

        #region public Key

        /// <summary>
        /// Clears only the password and keeps the user name, so the instance stops passing IsValid.
        /// </summary>
        public override void ResetKey()
        {
            Password = null;
        }
        #endregion Key
    }
}
