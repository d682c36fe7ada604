// Stand-in for Java.Lang.IllegalStateException (java.lang.IllegalStateException).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException () { }
		public IllegalStateException (string message) : base (message) { }
		public IllegalStateException (string message, global::Java.Lang.Throwable cause) : base (message, cause) { }
		public IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
