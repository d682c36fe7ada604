// Stand-in for Android.Runtime.JavaArray<T>: a Java array handed across JNI as a .NET list; the handle names the managed array.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	public sealed partial class JavaArray<T> : Java.Lang.Object
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JniHandles.Take (handle, transfer) as IList<T>;

		public static IntPtr ToLocalJniHandle (IList<T> value) => JniHandles.ToHandle (value);
	}
}
