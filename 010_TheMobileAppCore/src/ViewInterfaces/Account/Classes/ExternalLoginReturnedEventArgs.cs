using System;

namespace TheMobileApp.Core.ViewInterfaces.Account.Classes
{
    /// <summary>
    /// Raised when the external login provider redirected back, with the state and nonce that were
    /// sent to it.
    /// </summary>
    public class ExternalLoginReturnedEventArgs : EventArgs
    {
        public Uri Url { get; }
        public string RequestState { get; }
        public string RequestNonce { get; }

        public ExternalLoginReturnedEventArgs(Uri url, string requestState, string requestNonce)
        {
            Url = url;
            RequestState = requestState;
            RequestNonce = requestNonce;
        }
    }
}
