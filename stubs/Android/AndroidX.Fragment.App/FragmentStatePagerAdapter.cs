// Stand-in for AndroidX.Fragment.App.FragmentStatePagerAdapter (androidx.fragment.app.FragmentStatePagerAdapter): a pager adapter whose pages are fragments.
using System;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentStatePagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class FragmentStatePagerAdapter : AndroidX.ViewPager.Widget.PagerAdapter
	{
		public FragmentStatePagerAdapter (FragmentManager fm)
		{
			FragmentManager = fm;
		}

		protected FragmentStatePagerAdapter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// The manager the page fragments belong to.
		internal FragmentManager FragmentManager { get; }

		public abstract Fragment GetItem (int position);

		public override bool IsViewFromObject (View view, Java.Lang.Object @object) => (@object as Fragment)?.View == view;
	}
}
