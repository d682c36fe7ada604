// Stand-in for Android.Widget.RelativeLayout (android.widget.RelativeLayout): a view group that places children relative to each other.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : Android.Views.ViewGroup
	{
		public RelativeLayout (Android.Content.Context context)
			: base (context)
		{
		}

		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
