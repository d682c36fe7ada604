// Stand-in for Android.Graphics.Matrix (android.graphics.Matrix): a 3x3 transform of coordinates.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public partial class Matrix : Java.Lang.Object
	{
		public Matrix ()
		{
		}

		public Matrix (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
