// Stand-in for Android.Widget.ScrollView (android.widget.ScrollView): a view group that scrolls its one child vertically.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ScrollView", DoNotGenerateAcw = true)]
	public partial class ScrollView : Android.Widget.FrameLayout
	{
		public ScrollView (Context context)
			: base (context)
		{
		}

		protected ScrollView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		public bool FillViewport { get; set; }
	}
}
