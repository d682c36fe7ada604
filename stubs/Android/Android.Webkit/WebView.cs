// Stand-in for Android.Webkit.WebView (android.webkit.WebView): a view that shows web pages.
// Nothing is fetched or shown: the view keeps the addresses it was asked to load as its history.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : Android.Views.ViewGroup
	{
		readonly List<string> history = new List<string> ();
		int current = -1;

		public WebView (Context context)
			: base (context)
		{
		}

		protected WebView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public WebSettings Settings { get; } = new WebSettings ();

		public WebViewClient WebViewClient { get; private set; }

		public void SetWebViewClient (WebViewClient client)
		{
			WebViewClient = client;
		}

		public string Url => current >= 0 ? history [current] : null;

		// The address becomes the current entry; entries after the current one are dropped, as a browser does.
		public void LoadUrl (string url)
		{
			if (current + 1 < history.Count)
				history.RemoveRange (current + 1, history.Count - current - 1);
			history.Add (url);
			current = history.Count - 1;
		}

		public bool CanGoBackOrForward (int steps)
		{
			int target = current + steps;
			return target >= 0 && target < history.Count;
		}

		public void GoBackOrForward (int steps)
		{
			if (CanGoBackOrForward (steps))
				current += steps;
		}

		public WebBackForwardList CopyBackForwardList () => new WebBackForwardList (history, current);
	}
}
