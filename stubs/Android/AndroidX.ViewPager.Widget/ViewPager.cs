// Stand-in for AndroidX.ViewPager.Widget.ViewPager (androidx.viewpager.widget.ViewPager): a view group that pages through children.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace AndroidX.ViewPager.Widget
{
	[Register ("androidx/viewpager/widget/ViewPager", DoNotGenerateAcw = true)]
	public partial class ViewPager : Android.Views.ViewGroup
	{
		public ViewPager (Context context)
			: base (context)
		{
		}

		public ViewPager (Context context, IAttributeSet attrs)
			: base (context)
		{
		}

		protected ViewPager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
