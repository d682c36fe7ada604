// Stand-in for Android.OS.Build (android.os.Build): facts about the device and its platform version.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public partial class Build : Java.Lang.Object
	{
		protected Build (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		[Register ("android/os/Build$VERSION", DoNotGenerateAcw = true)]
		public partial class VERSION : Java.Lang.Object
		{
			protected VERSION (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// The platform version the stand-in plays.
			public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
		}
	}
}
