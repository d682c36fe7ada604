// Stand-in for AndroidX.Fragment.App.FragmentPagerAdapter (androidx.fragment.app.FragmentPagerAdapter): a pager adapter whose pages are fragments.
using System;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentPagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class FragmentPagerAdapter : AndroidX.ViewPager.Widget.PagerAdapter
	{
		public FragmentPagerAdapter (FragmentManager fm)
		{
			FragmentManager = fm;
		}

		protected FragmentPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// The manager the page fragments belong to.
		internal FragmentManager FragmentManager { get; }

		public abstract Fragment GetItem (int position);

		public override bool IsViewFromObject (View view, Java.Lang.Object @object) => (@object as Fragment)?.View == view;
	}
}
