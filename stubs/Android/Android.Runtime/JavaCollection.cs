// Stand-in for Android.Runtime.JavaCollection: a java.util.Collection handed across JNI as a .NET ICollection; the handle names the managed ICollection.
using System;
using System.Collections;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection : Java.Lang.Object
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JniHandles.Take (handle, transfer) as ICollection;

		public static IntPtr ToLocalJniHandle (ICollection items) => JniHandles.ToHandle (items);
	}
}
