// Stand-in for Android.Webkit.WebSettings (android.webkit.WebSettings): the settings of a WebView.
using System;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebSettings", DoNotGenerateAcw = true)]
	public partial class WebSettings : Java.Lang.Object
	{
		internal WebSettings ()
		{
		}

		protected WebSettings (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public bool JavaScriptEnabled { get; set; }
	}
}
