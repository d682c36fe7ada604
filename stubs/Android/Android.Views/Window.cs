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

		public void SetSoftInputMode (SoftInput mode) => SoftInputMode = mode;
	}
}
