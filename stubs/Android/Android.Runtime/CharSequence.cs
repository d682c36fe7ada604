// Stand-in for Android.Runtime.CharSequence: hands a java.lang.CharSequence across JNI.
using System;
using Java.Interop;
using Java.Lang;

namespace Android.Runtime
{
	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (ICharSequence value) => value == null ? IntPtr.Zero : JniHandles.ToHandle (value.ToString ());
		public static IntPtr ToLocalJniHandle (string value) => JniHandles.ToHandle (value);
	}
}
