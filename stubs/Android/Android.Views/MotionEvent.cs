// Stand-in for Android.Views.MotionEvent (android.view.MotionEvent): one touch or pointer event.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : Java.Lang.Object
	{
		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
