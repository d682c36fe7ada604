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

		float x, y;

		public MotionEventActions Action { get; private set; }

		public MotionEventActions ActionMasked => Action;

		public float GetX () => x;

		public float GetY () => y;

		/// <summary>
		/// Keeps only the action and position; the times and meta state are ignored.
		/// </summary>
		public static MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState)
		{
			return new MotionEvent { Action = action, x = x, y = y };
		}

		MotionEvent ()
		{
		}
	}
}
