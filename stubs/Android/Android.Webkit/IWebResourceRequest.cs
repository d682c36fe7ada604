// Stand-in for Android.Webkit.IWebResourceRequest (android.webkit.WebResourceRequest): a request a WebView is about to make.
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebResourceRequest", "", "Android.Webkit.IWebResourceRequestInvoker")]
	public partial interface IWebResourceRequest : IJavaObject
	{
		Android.Net.Uri Url { get; }
	}
}
