// Stand-in for Android.Runtime.JavaCollection<T>: a java.util.Collection handed across JNI as a .NET ICollection<T>; the handle names the managed ICollection.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection<T> : JavaCollection
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JniHandles.Take (handle, transfer) as ICollection<T>;

		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JniHandles.ToHandle (items);
	}
}
