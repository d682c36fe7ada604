// Stand-in for Java.Net.HttpURLConnection (java.net.HttpURLConnection).
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/HttpURLConnection", DoNotGenerateAcw = true)]
	public abstract partial class HttpURLConnection : URLConnection
	{
		protected HttpURLConnection (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
