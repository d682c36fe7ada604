// Stand-in for Android.Content.Res.Configuration (android.content.res.Configuration): the device configuration (orientation, locale, screen size).
using System;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public sealed partial class Configuration : Java.Lang.Object
	{
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal Configuration ()
		{
		}

		// The stand-in's screen is a phone's.
		public ScreenLayout ScreenLayout { get; set; } = ScreenLayout.SizeNormal;
	}
}
