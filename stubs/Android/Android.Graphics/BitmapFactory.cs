// Stand-in for Android.Graphics.BitmapFactory (android.graphics.BitmapFactory): reads pictures into bitmaps.
// The stand-in has no image decoder, so nothing is read and the result is null, as for a file it cannot decode.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object
	{
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public static Bitmap DecodeFile (string pathName) => null;
	}
}
