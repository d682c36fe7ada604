// Stand-in for Android.Runtime.JavaDictionary<K, V>: a java.util.HashMap handed across JNI as a .NET IDictionary<K, V>; the handle names the managed IDictionary.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary<K, V> : JavaDictionary
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JniHandles.Take (handle, transfer) as IDictionary<K, V>;

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => JniHandles.ToHandle (items);
	}
}
