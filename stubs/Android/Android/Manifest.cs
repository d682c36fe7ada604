// Stand-in for Android.Manifest (android.Manifest): the names of the platform's permissions.
using System;
using Android.Runtime;

namespace Android
{
	[Register ("android/Manifest", DoNotGenerateAcw = true)]
	public sealed partial class Manifest : Java.Lang.Object
	{
		[Register ("android/Manifest$permission", DoNotGenerateAcw = true)]
		public sealed partial class Permission : Java.Lang.Object
		{
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string AccessMediaLocation = "android.permission.ACCESS_MEDIA_LOCATION";
			public const string Camera = "android.permission.CAMERA";
			public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
		}
	}
}
