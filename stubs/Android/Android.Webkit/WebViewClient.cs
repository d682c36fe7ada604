// Stand-in for Android.Webkit.WebViewClient (android.webkit.WebViewClient): decides what a WebView does with the pages it is sent to.
using System;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public partial class WebViewClient : Java.Lang.Object
	{
		public WebViewClient ()
		{
		}

		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// False lets the WebView load the address itself.
		[Obsolete]
		public virtual bool ShouldOverrideUrlLoading (WebView view, string url) => false;

		public virtual bool ShouldOverrideUrlLoading (WebView view, IWebResourceRequest request) => false;
	}
}
