// Stand-in for Android.Util.TypedValue (android.util.TypedValue): a resolved resource or theme value.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/TypedValue", DoNotGenerateAcw = true)]
	public partial class TypedValue : Java.Lang.Object
	{
		public TypedValue ()
		{
		}

		protected TypedValue (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int Data { get; set; }

		public int ResourceId { get; set; }
		public DataType Type { get; set; }

		// A dimension's data is taken as a size in pixels.
		public float GetDimension (DisplayMetrics metrics) => Data;
	}
}
