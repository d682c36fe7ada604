// Stand-in for Java.IO.IOException (java.io.IOException).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : global::Java.Lang.Exception
	{
		public IOException () { }
		public IOException (string message) : base (message) { }
		public IOException (string message, global::Java.Lang.Throwable cause) : base (message, cause) { }
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
