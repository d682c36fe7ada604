// Stand-in for AndroidX.ViewPager.Widget.ViewPager (androidx.viewpager.widget.ViewPager): a view group that pages through children.
// Nothing is drawn or scrolled. As android's pager does, once it has an adapter and is attached to the window
// it makes the current page and OffscreenPageLimit pages either side through the adapter (on the layout pass,
// posted to the main looper), makes the page a changed current item needs, and makes again the pages the
// adapter reports as PositionNone when its data set changes. Pages out of that range are kept. A replaced
// adapter destroys the pages it made.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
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

		readonly List<IOnPageChangeListener> pageChangeListeners = new List<IOnPageChangeListener> ();
		// The pages made, by position: the object the adapter gave for each.
		readonly SortedDictionary<int, Java.Lang.Object> pages = new SortedDictionary<int, Java.Lang.Object> ();
		PagerAdapter adapter;
		int currentItem;

		public PagerAdapter Adapter {
			get => adapter;
			set {
				if (adapter != null) {
					adapter.DataSetChanged -= Adapter_DataSetChanged;
					foreach (var page in pages)
						adapter.DestroyItem (this, page.Key, page.Value);
				}
				pages.Clear ();
				currentItem = 0;
				adapter = value;
				if (adapter != null)
					adapter.DataSetChanged += Adapter_DataSetChanged;
				Populate ();
			}
		}

		public int OffscreenPageLimit { get; set; } = 1;

		public int CurrentItem {
			get => currentItem;
			set => SetCurrentItem (value, false);
		}

		// Another page (made if need be) tells the page change listeners; without pages nothing changes.
		public void SetCurrentItem (int item, bool smoothScroll)
		{
			if (adapter == null || adapter.Count <= 0)
				return;
			item = Math.Max (0, Math.Min (item, adapter.Count - 1));
			if (currentItem == item)
				return;
			currentItem = item;
			Populate ();
			IOnPageChangeListener[] toTell;
			lock (pageChangeListeners)
				toTell = pageChangeListeners.ToArray ();
			foreach (var l in toTell)
				l.OnPageSelected (item);
		}

		// Attached, the pager lays out on the next pass of the main looper and makes its pages then.
		internal override void OnAttachedToWindow ()
		{
			if (Looper.MainLooper == null || !new Handler (Looper.MainLooper).Post (Populate))
				Populate ();
		}

		// Makes the pages from OffscreenPageLimit before the current one to as many after it that are not made yet.
		void Populate ()
		{
			if (adapter == null || !IsAttachedToWindow)
				return;
			int last = Math.Min (adapter.Count - 1, currentItem + OffscreenPageLimit);
			for (int position = Math.Max (0, currentItem - OffscreenPageLimit); position <= last; position++)
				if (!pages.ContainsKey (position))
					pages [position] = adapter.InstantiateItem (this, position);
		}

		// The pages the adapter no longer places are destroyed and made again.
		void Adapter_DataSetChanged (object sender, EventArgs e)
		{
			foreach (var page in new List<KeyValuePair<int, Java.Lang.Object>> (pages)) {
				if (adapter.GetItemPosition (page.Value) == PagerAdapter.PositionNone) {
					pages.Remove (page.Key);
					adapter.DestroyItem (this, page.Key, page.Value);
				}
			}
			currentItem = Math.Max (0, Math.Min (currentItem, adapter.Count - 1));
			Populate ();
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
