// Stand-in for Android.Runtime.InputStreamAdapter: a .NET stream handed across JNI as a java.io.InputStream; the handle names the managed stream.
using System;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => JniHandles.ToHandle (value);
	}
}
