/*
 * Exception that only carries a ThereforeTokenBasedCredentials instance for the catcher. Its
 * message is the default one.
 */
using System;

namespace TheMobileApp.Core.Services.Credentials
{
    public class OldCredentialsTypeException : Exception
    {
        public ThereforeTokenBasedCredentials Credentials { get; private set; }

        public OldCredentialsTypeException(ThereforeTokenBasedCredentials cred)
        {
            Credentials = cred;
        }
    }
}
