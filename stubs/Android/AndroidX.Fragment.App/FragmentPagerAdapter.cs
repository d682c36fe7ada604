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

		// The page is the fragment GetItem gives, added at once into the pager's id through the fragment manager.
		public override Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			var fragment = GetItem (position);
			FragmentManager.BeginTransaction ().Add (container.Id, fragment, null).CommitNowAllowingStateLoss ();
			return fragment;
		}

		public override void DestroyItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
			FragmentManager.BeginTransaction ().Remove ((Fragment) @object).CommitNowAllowingStateLoss ();
		}
	}
}
