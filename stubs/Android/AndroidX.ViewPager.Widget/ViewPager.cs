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

		public const int ScrollStateIdle = 0;
		public const int ScrollStateDragging = 1;
		public const int ScrollStateSettling = 2;

		readonly System.Collections.Generic.List<IOnPageChangeListener> pageChangeListeners = new System.Collections.Generic.List<IOnPageChangeListener> ();
		int currentItem;

		public PagerAdapter Adapter { get; set; }

		public int OffscreenPageLimit { get; set; } = 1;

		public int CurrentItem {
			get => currentItem;
			set => SetCurrentItem (value, false);
		}

		// Another page tells the page change listeners.
		public void SetCurrentItem (int item, bool smoothScroll)
		{
			if (currentItem == item)
				return;
			currentItem = item;
			IOnPageChangeListener[] toTell;
			lock (pageChangeListeners)
				toTell = pageChangeListeners.ToArray ();
			foreach (var l in toTell)
				l.OnPageSelected (item);
		}

		public void AddOnPageChangeListener (IOnPageChangeListener listener)
		{
			lock (pageChangeListeners)
				pageChangeListeners.Add (listener);
		}

		public void RemoveOnPageChangeListener (IOnPageChangeListener listener)
		{
			lock (pageChangeListeners)
				pageChangeListeners.Remove (listener);
		}

		[Register ("androidx/viewpager/widget/ViewPager$OnPageChangeListener", "", "AndroidX.ViewPager.Widget.ViewPager/IOnPageChangeListenerInvoker")]
		public partial interface IOnPageChangeListener : IJavaObject
		{
			void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels);

			void OnPageScrollStateChanged (int state);

			void OnPageSelected (int position);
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
