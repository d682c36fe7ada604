// Stand-in for Android.Runtime.OutputStreamInvoker: a java.io.OutputStream received across JNI, seen as a .NET stream; the handle names the managed stream.
using System;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	public static class OutputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JniHandles.Take (handle, transfer) as Stream;
	}
}
