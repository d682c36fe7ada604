// Stand-in for Android.OS.Environment (android.os.Environment): the device's storage directories and their state.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Environment", DoNotGenerateAcw = true)]
	public partial class Environment : Java.Lang.Object
	{
		protected Environment (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		public const string DirectoryPictures = "Pictures";
		public const string MediaMounted = "mounted";

		// The device's shared storage is a folder of its own for each run of the process, always mounted.
		public static Java.IO.File ExternalStorageDirectory {
			get {
				var dir = global::System.IO.Path.Combine (global::System.IO.Path.GetTempPath (), "android-stand-in", global::System.Environment.ProcessId.ToString (), "external");
				global::System.IO.Directory.CreateDirectory (dir);
				return new Java.IO.File (dir);
			}
		}

		public static string ExternalStorageState => MediaMounted;

		public static Java.IO.File GetExternalStoragePublicDirectory (string type) => new Java.IO.File (ExternalStorageDirectory, type);
	}
}
