// Stand-in for Android.Views.Animations.Animation (android.view.animation.Animation): an animation of a view.
using System;
using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract partial class Animation : Java.Lang.Object
	{
		protected Animation (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
