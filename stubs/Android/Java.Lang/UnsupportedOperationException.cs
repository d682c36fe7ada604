// Stand-in for Java.Lang.UnsupportedOperationException (java.lang.UnsupportedOperationException).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
	public partial class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException () { }
		public UnsupportedOperationException (string message) : base (message) { }
		public UnsupportedOperationException (string message, global::Java.Lang.Throwable cause) : base (message, cause) { }
		public UnsupportedOperationException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
