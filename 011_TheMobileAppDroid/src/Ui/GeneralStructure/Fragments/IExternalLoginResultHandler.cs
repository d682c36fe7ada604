using System;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    /// <summary>
    /// In the case that Report is configured for E-Gov creds,
    /// a separate Chrome-based web page is used to obtain an auth code
    /// that will then go into the corresponding web logon endpoint and
    /// ultimately gives the app an auth token to use.
    /// 
    /// Implementors must show the requisite Chrome web view that takes
    /// care of this. It must redirect to a certain specialized URL
    /// when the login attempt has finished; this should then automatically
    /// show the app again, having the web form present the login result there.
    /// </summary>
    public interface IExternalLoginResultHandler
    {
        /// <summary>
        /// Called when the browser redirects back after the external login. origState and origNonce
        /// are the values sent with the request, so the handler can check that the redirect answers
        /// this request before it uses the result.
        /// </summary>
        void BrowserReturned(Uri redirectUri, String origState, String origNonce);
    }
}
