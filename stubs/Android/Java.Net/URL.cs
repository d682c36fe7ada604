// Stand-in for Java.Net.URL (java.net.URL).
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed partial class URL : global::Java.Lang.Object
	{
		public URL (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
