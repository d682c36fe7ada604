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

		public const int PositionUnchanged = -1;
		public const int PositionNone = -2;

		public abstract int Count { get; }

		// The pagers and tab layouts that show this adapter listen here.
		internal event EventHandler DataSetChanged;

		public virtual void NotifyDataSetChanged ()
		{
			DataSetChanged?.Invoke (this, EventArgs.Empty);
		}

		public virtual int GetItemPosition (Java.Lang.Object @object) => PositionUnchanged;

		public virtual Java.Lang.ICharSequence GetPageTitleFormatted (int position) => null;

		public virtual Android.OS.IParcelable SaveState () => null;

		public virtual void RestoreState (Android.OS.IParcelable state, Java.Lang.ClassLoader loader)
		{
		}

		public abstract bool IsViewFromObject (View view, Java.Lang.Object @object);

		// Makes the page at the position in the pager and gives the object that stands for it.
		public virtual Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			throw new Java.Lang.UnsupportedOperationException ("Required method instantiateItem was not overridden");
		}

		// Takes the page at the position out of the pager.
		public virtual void DestroyItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
			throw new Java.Lang.UnsupportedOperationException ("Required method destroyItem was not overridden");
		}
	}
}
