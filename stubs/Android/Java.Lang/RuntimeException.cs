// Stand-in for Java.Lang.RuntimeException (java.lang.RuntimeException).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, Throwable cause) : base (message, cause) { }
		public RuntimeException (Throwable cause) : base (cause) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
