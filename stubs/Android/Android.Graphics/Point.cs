// Stand-in for Android.Graphics.Point (android.graphics.Point): a point of int coordinates.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public partial class Point : Java.Lang.Object
	{
		public Point ()
		{
		}

		public Point (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
