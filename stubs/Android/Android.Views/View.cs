// Stand-in for Android.Views.View (android.view.View): a rectangle of the screen that draws itself and takes input.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		public View (Context context)
		{
			Context = context;
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Context Context { get; }

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject
		{
			void OnClick (View v);
		}

		[Register ("android/view/View$OnLongClickListener", "", "Android.Views.View/IOnLongClickListenerInvoker")]
		public partial interface IOnLongClickListener : IJavaObject
		{
			bool OnLongClick (View v);
		}
	}
}
