/*
 * Runs an external provider's login inside an embedded WebView and reports how it ends. The view
 * first shows a blank page; DisplayLoginPage later installs a client built from the AuthParams and
 * loads the login URL with JavaScript enabled. When the client sees a URL that starts with the
 * redirect URL, it raises OnLoginReturnedFormExternalProvider with that URI plus the state and
 * nonce. Back presses step back through WebView history, skipping blank entries, and raise
 * OnExternalLoginCancelled when no earlier real page exists. Cookies are flushed whenever the
 * fragment stops.
 */
using Android.OS;
using Android.Views;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Account.Classes;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Core.ViewInterfaces.Account.Classes;
using System;
using Android.Webkit;
using System.Threading.Tasks;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Login
{
    public class ExternalLoginFragmentWithWebView : ControllerFragmentParent, IExternalLoginWithWebView, ICustomizedBackNavigation
    {
        private static string LogTag = typeof(ExternalLoginFragmentWithWebView).FullName;

        /// <summary>
        /// Used as the page loaded on view creation and as the marker that back navigation skips,
        /// so it must match the string loaded in OnCreateView exactly.
        /// </summary>
        private static string emptyPage = "about:blank";

        public static Bundle CreateBundle(string restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
            Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Inflate the layout for this fragment
            View fragmentView = inflater.Inflate(Resource.Layout.fragment_web_view, container, false);
            WebView webView = fragmentView.FindViewById<WebView>(Resource.Id.loginWebView);
            // Leaves a blank entry at the bottom of the history, which OnBackButtonPressed treats
            // as "no real page left".
            webView.LoadUrl(emptyPage);
            return fragmentView;
        }

        public override void OnStop()
        {
            base.OnStop();
            // Writes in-memory cookies to persistent storage, so cookies set during the login
            // survive the app being stopped.
            CookieManager.Instance.Flush();
        }

        protected override void NotifyViewAppeared()
        {
        }

        public event EventHandler<ExternalLoginReturnedEventArgs> OnLoginReturnedFormExternalProvider;
        public event EventHandler OnExternalLoginCancelled;

        public void DisplayLoginPage(AuthParams authParams)
        {
            // WebView calls must run on the UI thread, so the caller may invoke this from any
            // thread.
            Activity.RunOnUiThread(() =>
            {
                // The view is null before OnCreateView or after the view is destroyed; in that
                // case the request is dropped and only logged.
                if (View != null)
                {
                    var webView = View.FindViewById<WebView>(Resource.Id.loginWebView);
                    if (webView != null)
                    {
                        LoadUrl(webView, authParams.LoginUrl, new CustomWebViewClient(this, authParams));
                    }
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, "View is null. Cannot display login page.");
                }
            });
        }

        private void LoadUrl(WebView webView, string authorizationUri, WebViewClient webViewClient)
        {
            // JavaScript is switched on and the client installed before the load starts, so the
            // first page and its redirects already go through the client.
            webView.Settings.JavaScriptEnabled = true;
            webView.SetWebViewClient(webViewClient);
            webView.LoadUrl(authorizationUri);
        }

        public override void ShowAlert(AlertParameters parameters)
        {
            this.ProcessErrorMessage(parameters, LogLevel.Verbose);
        }

        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return ProcessRetryErrorMessage(parameters);
        }

        public void OnBackButtonPressed(NavigateBackCompletedCallBack callBack = null)
        {
            var webView = View.FindViewById<WebView>(Resource.Id.loginWebView);
            if (webView != null)
            {
                WebBackForwardList webBackForward = webView.CopyBackForwardList();
                int distance = 1;
                string currentUrl = null;
                // Example: history [blank, login, consent] at index 2 finds "login" at distance 1
                // and goes back one step; history [blank, login] at index 1 hits blank at distance
                // 1, then cannot move -2, so the login is cancelled.
                while (webView.CanGoBackOrForward(-distance) && currentUrl == null)
                {
                    string itemUrl = webBackForward.GetItemAtIndex(webBackForward.CurrentIndex - distance).Url;
                    if (!itemUrl.Equals(emptyPage))
                    {
                        currentUrl = itemUrl;
                    }
                    else
                    {
                        ++distance;
                    }
                }
                if (currentUrl != null)
                {
                    webView.GoBackOrForward(-distance);
                }
                else
                {
                    OnExternalLoginCancelled?.Invoke(this, EventArgs.Empty);
                }
            }
            else
            {
                OnExternalLoginCancelled?.Invoke(this, EventArgs.Empty);
            }
        }

        private class CustomWebViewClient : CustomWebViewClientParent
        {
            private readonly ExternalLoginFragmentWithWebView _outer;
            private readonly AuthParams _authParams;

            public CustomWebViewClient(ExternalLoginFragmentWithWebView outer, AuthParams authParams)
            {
                _outer = outer;
                _authParams = authParams;
            }

            /// <summary>
            /// Returns true only for URLs beginning with the redirect URL, after raising the
            /// login-returned event; every other URL returns false.
            /// </summary>
            protected override bool CheckAndHandleUrl(string url)
            {
                // A prefix match, so a redirect carrying a query, such as the redirect URL
                // followed by "?code=...", still matches.
                if (url.StartsWith(_authParams.RedirectUrl))
                {
                    Uri uri = new Uri(url);
                    // The event sender is this client, not the fragment; state and nonce come from
                    // the AuthParams given when the login page was displayed.
                    _outer.OnLoginReturnedFormExternalProvider?.Invoke(this, new ExternalLoginReturnedEventArgs(uri, _authParams.State, _authParams.Nonce));
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
    }
}
