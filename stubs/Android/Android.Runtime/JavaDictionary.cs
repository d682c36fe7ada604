// Stand-in for Android.Runtime.JavaDictionary: a java.util.HashMap handed across JNI as a .NET IDictionary; the handle names the managed IDictionary.
using System;
using System.Collections;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary : Java.Lang.Object
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JniHandles.Take (handle, transfer) as IDictionary;

		public static IntPtr ToLocalJniHandle (IDictionary items) => JniHandles.ToHandle (items);
	}
}
