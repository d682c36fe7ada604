// Stand-in for Android.Runtime.JavaSet: a java.util.HashSet handed across JNI as a .NET ICollection; the handle names the managed ICollection.
using System;
using System.Collections;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class JavaSet : Java.Lang.Object
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JniHandles.Take (handle, transfer) as ICollection;

		public static IntPtr ToLocalJniHandle (ICollection items) => JniHandles.ToHandle (items);
	}
}
