// Stand-in for Android.Graphics.RectF (android.graphics.RectF): a rectangle of float coordinates.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public partial class RectF : Java.Lang.Object
	{
		public RectF ()
		{
		}

		public RectF (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
