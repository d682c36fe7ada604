// Stand-in for Android.Views.ViewGroup (android.view.ViewGroup): a view that holds and lays out child views.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View
	{
		protected ViewGroup (Context context)
			: base (context)
		{
		}

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public virtual bool OnInterceptTouchEvent (MotionEvent ev) => false;
	}
}
