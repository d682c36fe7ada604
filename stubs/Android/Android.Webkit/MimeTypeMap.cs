// Stand-in for Android.Webkit.MimeTypeMap (android.webkit.MimeTypeMap): maps file extensions to MIME types.
using System;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/MimeTypeMap", DoNotGenerateAcw = true)]
	public partial class MimeTypeMap : Java.Lang.Object
	{
		protected MimeTypeMap (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
