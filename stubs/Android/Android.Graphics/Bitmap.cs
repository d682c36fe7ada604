// Stand-in for Android.Graphics.Bitmap (android.graphics.Bitmap): a grid of pixels in memory.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		public Bitmap (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		Bitmap (int width, int height)
		{
			Width = width;
			Height = height;
		}

		public int Width { get; }

		public int Height { get; }

		// The stand-in keeps no pixels, so scaling gives a bitmap of the new size.
		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter) => new Bitmap (dstWidth, dstHeight);

		// There is no image encoder: nothing is written.
		public bool Compress (CompressFormat format, int quality, System.IO.Stream stream) => false;

		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed partial class CompressFormat : Java.Lang.Enum
		{
			public static CompressFormat Jpeg { get; } = new CompressFormat ();

			CompressFormat ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			}
		}
	}
}
