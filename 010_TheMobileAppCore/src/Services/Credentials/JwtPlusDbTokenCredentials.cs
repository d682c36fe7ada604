/*
 * Bearer credentials that also carry a database token. CreateRenewalCredentials wraps them into
 * JWTRenewalCredentials whose token is TheDbToken, and isTokenRenewable defaults to true and is
 * passed to the base class.
 */
namespace TheMobileApp.Core.Services.Credentials
{

    public class JwtPlusDbTokenCredentials : BearerTokenBasedCredentials
    {
        public string TheDbToken { get; }

        public JwtPlusDbTokenCredentials(string username, string jwtToken, string dbToken, System.DateTime? expiresAt, System.DateTime? receivedAt, bool basedOnExternalProvider, bool isTokenRenewable = true)
            : base(username, jwtToken, expiresAt, receivedAt, basedOnExternalProvider, isTokenRenewable)
        {
            TheDbToken = dbToken;
        }

        public JWTRenewalCredentials CreateRenewalCredentials()
        {
            return new JWTRenewalCredentials(this);
        }
    }

}
