/*
 * Adapts a C# event handler to the Java touch-listener interface by creating a Java peer and
 * turning each touch callback into a TouchEventEventArgs dispatch.
 */
using System;
using Android.Runtime;
using static Android.Views.View;
using static Android.Views.GestureDetector;
using static Android.Views.ScaleGestureDetector;

namespace Com.Evviria.Sdk {

	public partial class PDFViewCtrl {

		[Register ("mono/com/evviria/sdk/PDFViewCtrl_ITouchEventListenerImplementor")]
		internal sealed class ITouchEventListenerImplementor : Java.Lang.Object, ITouchEventListener {
			readonly object sender;

			public ITouchEventListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/evviria/sdk/PDFViewCtrl_ITouchEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor on the instance started above; sender is
				// kept and passed to every later handler call.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<TouchEventEventArgs> Handler;

			public bool OnTouchEvent (Android.Views.MotionEvent p0)
			{
				// The handler is copied first so it cannot change between the check and the call.
				// With no handler the touch reports unhandled; otherwise Handled starts as true
				// and the method returns whatever the handler left in it.
				var __h = Handler;
				if (__h == null) {
					return false;
				}
				var __e = new TouchEventEventArgs (handled: true, p0: p0);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// True when no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (ITouchEventListenerImplementor value) => value.Handler == null;
		}

		public class TouchEventEventArgs : EventArgs {
			bool handled;
			Android.Views.MotionEvent p0;

			public bool Handled {
				get {
					return this.handled;
				}
				set {
					this.handled = value;
				}
			}

			public TouchEventEventArgs (bool handled, Android.Views.MotionEvent p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			public Android.Views.MotionEvent P0 {
				get {
					return this.p0;
				}
			}
		}
	}
}
