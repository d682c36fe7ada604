// Stand-in for Android.Media.ExifInterface (android.media.ExifInterface): reads and writes the EXIF tags of an image file.
using System;
using Android.Runtime;

namespace Android.Media
{
	[Register ("android/media/ExifInterface", DoNotGenerateAcw = true)]
	public partial class ExifInterface : Java.Lang.Object
	{
		protected ExifInterface (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
