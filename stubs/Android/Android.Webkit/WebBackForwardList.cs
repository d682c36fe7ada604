// Stand-in for Android.Webkit.WebBackForwardList (android.webkit.WebBackForwardList): a copy of a WebView's history.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebBackForwardList", DoNotGenerateAcw = true)]
	public partial class WebBackForwardList : Java.Lang.Object
	{
		readonly List<string> urls;

		internal WebBackForwardList (List<string> urls, int currentIndex)
		{
			this.urls = new List<string> (urls);
			CurrentIndex = currentIndex;
		}

		protected WebBackForwardList (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int CurrentIndex { get; }

		public int Size => urls.Count;

		/// <summary>
		/// Each call builds a fresh item that holds only the address, while Android's items also
		/// carry a title, an original address and an icon.
		/// </summary>
		public WebHistoryItem GetItemAtIndex (int index) => index >= 0 && index < urls.Count ? new WebHistoryItem (urls [index]) : null;
	}
}
