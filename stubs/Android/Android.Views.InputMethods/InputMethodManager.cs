// Stand-in for Android.Views.InputMethods.InputMethodManager (android.view.inputmethod.InputMethodManager): shows and hides the soft keyboard.
using System;
using Android.Runtime;

namespace Android.Views.InputMethods
{
	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed partial class InputMethodManager : Java.Lang.Object
	{
		protected InputMethodManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		internal InputMethodManager ()
		{
		}

		// There is no soft keyboard on the stand-in's screen to hide.
		public bool HideSoftInputFromWindow (Android.OS.IBinder windowToken, int flags) => false;
	}
}
