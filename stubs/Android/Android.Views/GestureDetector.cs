// Stand-in for Android.Views.GestureDetector (android.view.GestureDetector): turns touch events into gestures
// and hands them to its listeners.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/GestureDetector", DoNotGenerateAcw = true)]
	public partial class GestureDetector : Java.Lang.Object
	{
		protected GestureDetector (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		readonly IOnGestureListener listener;
		IOnDoubleTapListener doubleTapListener;
		MotionEvent down, last;
		bool moved;

		public GestureDetector (Android.Content.Context context, IOnGestureListener listener)
		{
			this.listener = listener;
		}

		public void SetOnDoubleTapListener (IOnDoubleTapListener onDoubleTapListener)
		{
			doubleTapListener = onDoubleTapListener;
		}

		// A press, moves and a release: a release where the press was is a tap, one elsewhere a fling
		// (its velocity is the distance covered).
		public bool OnTouchEvent (MotionEvent ev)
		{
			switch (ev.ActionMasked) {
			case MotionEventActions.Down:
				down = last = ev;
				moved = false;
				return listener.OnDown (ev);
			case MotionEventActions.Move:
				if (down == null)
					return false;
				moved = true;
				var handled = listener.OnScroll (down, ev, last.GetX () - ev.GetX (), last.GetY () - ev.GetY ());
				last = ev;
				return handled;
			case MotionEventActions.Up:
				if (down == null)
					return false;
				var start = down;
				down = null;
				// Here any move makes a fling, whereas Android needs the release velocity to reach
				// a minimum.
				if (moved)
					return listener.OnFling (start, ev, ev.GetX () - start.GetX (), ev.GetY () - start.GetY ());
				var tapped = listener.OnSingleTapUp (ev);
				// Confirms the single tap at once, where Android waits out the double-tap timeout;
				// OnDoubleTap, OnLongPress and OnShowPress are never called.
				return (doubleTapListener?.OnSingleTapConfirmed (ev) ?? false) || tapped;
			}
			return false;
		}

		[Register ("android/view/GestureDetector$OnDoubleTapListener", "", "Android.Views.GestureDetector/IOnDoubleTapListenerInvoker")]
		public partial interface IOnDoubleTapListener : IJavaObject
		{
			bool OnDoubleTap (MotionEvent e);

			bool OnDoubleTapEvent (MotionEvent e);

			bool OnSingleTapConfirmed (MotionEvent e);
		}

		[Register ("android/view/GestureDetector$OnGestureListener", "", "Android.Views.GestureDetector/IOnGestureListenerInvoker")]
		public partial interface IOnGestureListener : IJavaObject
		{
			bool OnDown (MotionEvent e);

			bool OnFling (MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);

			void OnLongPress (MotionEvent e);

			bool OnScroll (MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);

			void OnShowPress (MotionEvent e);

			bool OnSingleTapUp (MotionEvent e);
		}
	}
}
