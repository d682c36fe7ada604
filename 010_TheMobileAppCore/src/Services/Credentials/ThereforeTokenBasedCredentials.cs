namespace TheMobileApp.Core.Services.Credentials
{
    /// <summary>
    /// A user name with a connection token issued by the server (the credentials of servers
    /// without JWT support). The token is sent in place of the password.
    /// </summary>
    public class ThereforeTokenBasedCredentials : BaseTokenBasedCredentials
    {
        public ThereforeTokenBasedCredentials(string userName, string token) : base(userName, token)
        {
        }

        public override bool IsBearerToken => false;

        public override bool IsValid()
        {
            return !string.IsNullOrEmpty(UserName) && !string.IsNullOrEmpty(Token);
        }
    }
}
