// Stand-in for Android.Runtime.OutputStreamAdapter: a .NET stream handed across JNI as a java.io.OutputStream; the handle names the managed stream.
using System;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => JniHandles.ToHandle (value);
	}
}
