// Stand-in for Android.Animation.ValueAnimator (android.animation.ValueAnimator): animates values over time; nothing runs here.
using System;
using Android.Runtime;

namespace Android.Animation
{
	[Register ("android/animation/ValueAnimator", DoNotGenerateAcw = true)]
	public partial class ValueAnimator : Java.Lang.Object
	{
		public ValueAnimator ()
		{
		}

		protected ValueAnimator (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
