using System;

namespace TheMobileApp.Core.Services.WebAPI.Exceptions
{
    /// <summary>
    /// Thrown for every request once the JWT credentials were removed in automatic login mode.
    /// </summary>
    public class CredentialsRemovedInAutomaticModeException : Exception
    {
        public CredentialsRemovedInAutomaticModeException()
            : base("The credentials were removed in automatic login mode")
        {
        }
    }
}
