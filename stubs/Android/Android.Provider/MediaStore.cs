// Stand-in for Android.Provider.MediaStore (android.provider.MediaStore): the device's media provider.
using System;
using Android.Runtime;

namespace Android.Provider
{
	[Register ("android/provider/MediaStore", DoNotGenerateAcw = true)]
	public sealed partial class MediaStore : Java.Lang.Object
	{
		protected MediaStore (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
