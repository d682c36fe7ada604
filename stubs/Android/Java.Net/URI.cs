// Stand-in for Java.Net.URI (java.net.URI).
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed partial class URI : global::Java.Lang.Object
	{
		public URI (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
