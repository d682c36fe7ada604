/*
 * Adds a token to the base credentials. ResetKey clears only the token, while ResetCredentials
 * clears the user name and then calls ResetKey virtually, so subclass overrides also run.
 */
namespace TheMobileApp.Core.Services.Credentials
{
    public abstract class BaseTokenBasedCredentials : BaseCredentials
    {
        public string Token { get; private set; }

        public abstract bool IsBearerToken { get; }

        protected BaseTokenBasedCredentials(string userName, string token) : base(userName)
        {
            Token = token;
        }

        public override void ResetCredentials()
        {
            base.ResetCredentials();
            ResetKey();
        }

        public override void ResetKey()
        {
            Token = null;
        }
    }
}
