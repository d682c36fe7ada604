/*
 * Bearer token credentials with optional expiry and receipt times. They count as valid while the
 * token is non-empty and the expiry, if any, has not passed.
 */
using System;

namespace TheMobileApp.Core.Services.Credentials
{
    public class BearerTokenBasedCredentials : BaseTokenBasedCredentials
    {
        public DateTime? ExpiresAt { get; private set; }
        public DateTime? ReceivedAt { get; private set; }

        public override bool IsBearerToken
        {
            get { return true; }
        }

        public bool BasedOnExternalProvider { get; }
        public bool IsJWTTokenRenewable { get; private set; } = true;

        /// <summary>
        /// Leaves the user name and both times null, so IsValid depends only on the token being
        /// non-empty.
        /// </summary>
        public BearerTokenBasedCredentials(string token, bool basedOnExternalProvider) : base(null, token)
        {
            BasedOnExternalProvider = basedOnExternalProvider;
        }

        public BearerTokenBasedCredentials(string username, string token, DateTime? expiresAt, DateTime? receivedAt, bool basedOnExternalProvider, bool isJWTTokenRenewable = true) : base (username, token)
        {
            BasedOnExternalProvider = basedOnExternalProvider;
            ExpiresAt = expiresAt;
            ReceivedAt = receivedAt;
            IsJWTTokenRenewable = isJWTTokenRenewable;
        }

        public override bool IsValid()
        {
            bool hasTokenCorrectValue = !String.IsNullOrEmpty(Token);


            bool hasJWTTokenExpired = false;

            if (ExpiresAt.HasValue)
            {
                // ToLocalTime treats a DateTime of Unspecified kind as UTC. For example, an
                // ExpiresAt of 09:00 in UTC+1 becomes 10:00 local, so at 10:01 local the token is
                // invalid.
                hasJWTTokenExpired = (DateTime.Now.ToLocalTime() > ExpiresAt.Value.ToLocalTime());
            }

            return (hasTokenCorrectValue && !hasJWTTokenExpired);
        }

        /// <summary>
        /// Clears the token and both times but keeps the user name and IsJWTTokenRenewable.
        /// </summary>
        public override void ResetKey()
        {
            base.ResetKey();

            ExpiresAt = null;
            ReceivedAt = null;
        }
    }
}
