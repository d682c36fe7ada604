/*
 * Carries a session error message and its retry information, and pulls the other session's host
 * name out of the message text. Only the constructor sets ErrorMessage, and its setter runs the
 * host-name extraction right away, so OtherHostName always matches the stored message. When the
 * text has no recognisable host part, OtherHostName is null.
 */
namespace TheMobileApp.Core.Coordination
{
    using System;
    using System.Text.RegularExpressions;
    using TheMobileApp.Core.ViewControllers.Classes;

    public class OtherSessionErrorEventArgs : EventArgs
    {
        #region Backing Fields

        private string errorMessage;

        #endregion

        #region Constructors

        public OtherSessionErrorEventArgs(string message, IRetryInfo retryInfo)
        {
            this.ErrorMessage = message;
            this.RetryInfo = retryInfo;
        }

        #endregion

        #region Properties

        public string ErrorMessage
        {
            get
            {
                return this.errorMessage;
            }

            private set
            {
                this.errorMessage = value;
                // The host name is recomputed whenever the message is set, so the two never get
                // out of step.
                this.OtherHostName = this.TryExctractHostName(this.errorMessage);
            }
        }

        public IRetryInfo RetryInfo { get; private set; }

        public string OtherHostName { get; private set; }

        #endregion

        #region Methods

        private string TryExctractHostName(string errorText)
        {
            // The lazy group takes the shortest text after "session on " that is followed by one
            // character and " The other session". For example, "...session on srv01. The other
            // session..." gives "srv01".
            Match match = Regex.Match(errorText, @"session on (?<host>.+?). The other session", RegexOptions.IgnoreCase);

            if (!match.Success)
            {
                return null;
            }

            return match.Groups["host"].Value;
        }

        #endregion
    }
}
