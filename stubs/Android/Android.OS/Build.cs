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
	}
}
