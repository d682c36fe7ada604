// Stand-in for AndroidX.ViewPager.Widget.PagerAdapter (androidx.viewpager.widget.PagerAdapter): gives a ViewPager its pages.
using System;
using Android.Runtime;
using Android.Views;

namespace AndroidX.ViewPager.Widget
{
	[Register ("androidx/viewpager/widget/PagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class PagerAdapter : Java.Lang.Object
	{
		public PagerAdapter ()
		{
		}

		protected PagerAdapter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public abstract int Count { get; }

		public abstract bool IsViewFromObject (View view, Java.Lang.Object @object);
	}
}
