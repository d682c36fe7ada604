/*
 * Hosts a WebView for an external sign-in flow. OnCreateView first loads a blank page.
 * DisplayLoginPage then points the WebView at the login URL and installs a client that watches
 * each navigation for the redirect URL. On a match, the client raises OnLoginReturnedFormMicrosoft
 * with the parsed URI and the state and nonce given to DisplayLoginPage, so the listener can check
 * the response. The back button steps back through the WebView history, skipping blank entries,
 * and raises OnExternalLoginCancelled when no earlier real page is left.
 */
using System;

using Android.App;
using Android.OS;
using Android.Views;
using Android.Webkit;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Account;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Core.ViewInterfaces.Account.Classes;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Login
{
    [Activity (Label = "Therefore", MainLauncher = false, Icon = "@drawable/icon", TaskAffinity="TheMobileApp.Droid.ExtLogin", LaunchMode = Android.Content.PM.LaunchMode.SingleTask, ExcludeFromRecents = true)]    
    public class AzureLoginFragment : ControllerFragmentParent, IAzureLoginView, ICustomizedBackNavigation
    {
        private static string LogTag = typeof(AzureLoginFragment).FullName;
        /// <summary>
        /// Loaded as the first page of every new view, so it is always the oldest history entry;
        /// OnBackButtonPressed treats it as "no page" when walking back.
        /// </summary>
        private static string emptyPage = "about:blank";

        public static Bundle CreateBundle(string restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }

        public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            View view = inflater.Inflate (Resource.Layout.Login_AzureLoginFragment, container, false);
            WebView webView = view.FindViewById<WebView> (Resource.Id.WebView);
            // Starting on the blank page means that backing up from the first real login page
            // finds only this entry, which ends the walk and cancels the login.
            webView.LoadUrl(emptyPage);
            return view;
        }

        public override void OnStop()
        {
            base.OnStop();
            // Writes cookies held in memory to persistent storage whenever the fragment stops.
            CookieManager.Instance.Flush();
        }

        public event EventHandler<AzureLoginController.MSLoginReturnedEventArgs> OnLoginReturnedFormMicrosoft;
        public event EventHandler OnExternalLoginCancelled;
        public event EventHandler<ExternalLoginReturnedEventArgs> OnLoginReturnedFormExternalProvider;

        protected override void NotifyViewAppeared()
        {
        }

        /// <summary>
        /// Navigation client bound to one login attempt; a new instance is created for each
        /// DisplayLoginPage call.
        /// </summary>
        private class CustomWebViewClient : CustomWebViewClientParent
        {
            private readonly AzureLoginFragment _outer;
            private readonly string _redirectUrl;
            /// <summary>
            /// State and nonce are not checked here; they are handed to the event unchanged so the
            /// listener can compare them with the response.
            /// </summary>
            private readonly string _requestState;
            private readonly string _requestNonce;

            public CustomWebViewClient(AzureLoginFragment outer, string redirectUrl, string state, string nonce)
            {
                _outer = outer;
                _redirectUrl = redirectUrl;
                _requestState = state;
                _requestNonce = nonce;
            }

            protected override bool CheckAndHandleUrl(string url)
            {
                // Prefix match, so a redirect carrying a query string or fragment after the
                // redirect URL still matches; every other URL returns false.
                if (url.StartsWith (_redirectUrl)) {
                    var uri = new Uri(url);
                    _outer.OnLoginReturnedFormMicrosoft?.Invoke(this, new AzureLoginController.MSLoginReturnedEventArgs(uri, _requestState, _requestNonce));
                    return true;
                }

                return false;
            }
        }

        public void DisplayLoginPage(string loginUrl, string redirectUrl, string state, string nonce, WSFederationProvider providerType) 
        {
            // Runs on the UI thread because WebView calls must be made there. A missing View logs
            // an error, while a missing WebView is silently ignored.
            Activity.RunOnUiThread(() => {
                if (View != null) {
                    WebView web = View.FindViewById<WebView>(Resource.Id.WebView);
                    if (web != null) {
                        LoadUrl(web, loginUrl, new CustomWebViewClient(this, redirectUrl, state, nonce));
                    }
                } else {
                    Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Error, LogTag, "View is null. Cannot display login page.");
                }
            });
        }

        /// <summary>
        /// The client and JavaScript setting are applied before LoadUrl, so the very first
        /// navigation is already seen by the new client.
        /// </summary>
        private void LoadUrl(WebView webView, string authorizationUri, WebViewClient webViewClient)
        {
            webView.Settings.JavaScriptEnabled = true;
            webView.SetWebViewClient(webViewClient);
            webView.LoadUrl(authorizationUri);
        }

        /// <summary>
        /// Shows the MS login error in an android alert dialog.
        /// </summary>
        /// <param name="parameters">Parameters of the alert to show.</param>
        public override void ShowAlert (AlertParameters parameters)
        {
            ProcessErrorMessage(parameters, ELogSeverity.Error);
        }

        public System.Threading.Tasks.Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return ProcessRetryErrorMessage(parameters);
        }

        public void OnBackButtonPressed (NavigateBackCompletedCallBack callBack = null)
        {
            // Searches backwards for the nearest history entry that is not the blank page.
            // Example: with history [blank, login, mfa] and current index 2, i=1 finds "login" and
            // goes back one step. From index 1, i=1 hits the blank page, so i becomes 2;
            // CanGoBackOrForward(-2) is then false and the login is cancelled.
            WebView web = View.FindViewById<WebView>(Resource.Id.WebView);
            if (web != null) {
                var history = web.CopyBackForwardList();
                int i = 1;
                string record = null;
                while (web.CanGoBackOrForward(-i) && record == null) {
                    string url = history.GetItemAtIndex(history.CurrentIndex - i).Url;
                    if (!url.Equals(emptyPage)) {
                        record = url;
                    } else {
                        i++;
                    }
                }
                if (record != null) {
                    web.GoBackOrForward(-i);
                } else {
                    OnExternalLoginCancelled?.Invoke(this, EventArgs.Empty);
                }
            } else {
                OnExternalLoginCancelled?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
