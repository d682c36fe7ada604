namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    using Android.Annotation;
    using Android.OS;
    using Android.Webkit;

    /// <summary>
    /// Class that overrides web view default behaviour
    /// to be able to check link location and decide what to do depending on it.
    /// </summary>
    internal abstract class CustomWebViewClientParent : WebViewClient
    {
        /// <summary>
        /// Returns true when the link was handled here and the web view must not load it.
        /// </summary>
        protected abstract bool CheckAndHandleUrl(string url);

        [System.Obsolete]
        public override bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            // This older overload only acts below API 24, so a link is never handled twice.
            return (int)Build.VERSION.SdkInt < 24 && this.CheckAndHandleUrl(url);
        }

        [TargetApi(Value = 24)]
        public override bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request)
        {
            // From API 24 only this request-based overload handles links.
            return (int)Build.VERSION.SdkInt >= 24 && this.CheckAndHandleUrl(request.Url.ToString());
        }
    }
}
