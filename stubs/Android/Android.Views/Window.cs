// Stand-in for Android.Views.Window (android.view.Window): the top-level window of an activity.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public abstract partial class Window : Java.Lang.Object
	{
		protected Window (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		public SoftInput SoftInputMode { get; private set; }

		// The view that holds the window's content (a dialog's); an activity's window has none here.
		public View DecorView { get; protected set; }

		public void SetSoftInputMode (SoftInput mode) => SoftInputMode = mode;
	}
}
