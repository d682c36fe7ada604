/*
 * Credentials built from JwtPlusDbTokenCredentials, using their user name and database token as
 * Token. The constructor throws MethodAccessException unless its caller member name is
 * CreateRenewalCredentials. They are valid only when both values are non-empty.
 */
using System.Runtime.CompilerServices;

namespace TheMobileApp.Core.Services.Credentials
{
    public sealed class JWTRenewalCredentials : BaseTokenBasedCredentials
    {
        public JWTRenewalCredentials(JwtPlusDbTokenCredentials credentials, [CallerMemberName] string caller = null)
            : base(credentials.UserName, credentials.TheDbToken)
        {
            if (caller != nameof(JwtPlusDbTokenCredentials.CreateRenewalCredentials)) throw new System.MethodAccessException();
        }

        public override bool IsBearerToken => false;

        public override bool IsValid()
        {
            return !string.IsNullOrEmpty(UserName) && !string.IsNullOrEmpty(Token);
        }
    }
}
