// Stand-in for Android.Provider.Settings (android.provider.Settings): the device's system settings.
using System;
using Android.Runtime;

namespace Android.Provider
{
	[Register ("android/provider/Settings", DoNotGenerateAcw = true)]
	public partial class Settings : Java.Lang.Object
	{
		protected Settings (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
