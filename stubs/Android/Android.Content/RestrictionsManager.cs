// Stand-in for Android.Content.RestrictionsManager (android.content.RestrictionsManager): the app's managed configuration, set by the device's administrator.
// The stand-in's device has no administrator, so the configuration is empty.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/RestrictionsManager", DoNotGenerateAcw = true)]
	public partial class RestrictionsManager : Java.Lang.Object
	{
		protected RestrictionsManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal RestrictionsManager ()
		{
		}

		public Bundle ApplicationRestrictions => new Bundle ();
	}
}
