// Stand-in for Android.Views.ScaleGestureDetector (android.view.ScaleGestureDetector): turns two-finger touch
// events into scale gestures and hands them to its listener.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ScaleGestureDetector", DoNotGenerateAcw = true)]
	public partial class ScaleGestureDetector : Java.Lang.Object
	{
		protected ScaleGestureDetector (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("android/view/ScaleGestureDetector$OnScaleGestureListener", "", "Android.Views.ScaleGestureDetector/IOnScaleGestureListenerInvoker")]
		public partial interface IOnScaleGestureListener : IJavaObject
		{
			bool OnScale (ScaleGestureDetector detector);

			bool OnScaleBegin (ScaleGestureDetector detector);

			void OnScaleEnd (ScaleGestureDetector detector);
		}
	}
}
