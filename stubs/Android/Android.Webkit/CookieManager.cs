// Stand-in for Android.Webkit.CookieManager (android.webkit.CookieManager): the cookies of the app's WebViews.
// No page is ever fetched, so there are no cookies to keep or write out.
using System;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/CookieManager", DoNotGenerateAcw = true)]
	public partial class CookieManager : Java.Lang.Object
	{
		CookieManager ()
		{
		}

		protected CookieManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public static CookieManager Instance { get; } = new CookieManager ();

		public void Flush ()
		{
		}
	}
}
