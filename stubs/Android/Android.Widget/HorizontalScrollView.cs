// Stand-in for Android.Widget.HorizontalScrollView (android.widget.HorizontalScrollView): a frame whose one child scrolls sideways.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/HorizontalScrollView", DoNotGenerateAcw = true)]
	public partial class HorizontalScrollView : FrameLayout
	{
		public HorizontalScrollView (Android.Content.Context context)
			: base (context)
		{
		}

		protected HorizontalScrollView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		public bool FillViewport { get; set; }
	}
}
