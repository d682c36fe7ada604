// Stand-in for Android.Util.SparseArray (android.util.SparseArray): a map from int keys to objects.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public partial class SparseArray : Java.Lang.Object
	{
		protected SparseArray (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
