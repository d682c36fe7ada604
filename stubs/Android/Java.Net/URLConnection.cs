// Stand-in for Java.Net.URLConnection (java.net.URLConnection).
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URLConnection", DoNotGenerateAcw = true)]
	public abstract partial class URLConnection : global::Java.Lang.Object
	{
		protected URLConnection (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
