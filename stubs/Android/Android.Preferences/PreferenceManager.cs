// Stand-in for Android.Preferences.PreferenceManager (android.preference.PreferenceManager): gives the default shared preferences of a context.
using System;
using Android.Runtime;

namespace Android.Preferences
{
	[Register ("android/preference/PreferenceManager", DoNotGenerateAcw = true)]
	public partial class PreferenceManager : Java.Lang.Object
	{
		protected PreferenceManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
