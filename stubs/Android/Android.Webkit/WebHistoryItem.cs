// Stand-in for Android.Webkit.WebHistoryItem (android.webkit.WebHistoryItem): one entry of a WebView's history.
using System;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebHistoryItem", DoNotGenerateAcw = true)]
	public partial class WebHistoryItem : Java.Lang.Object
	{
		internal WebHistoryItem (string url)
		{
			Url = url;
		}

		protected WebHistoryItem (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public string Url { get; }
	}
}
