// Stand-in for Google.Android.Material.Tabs.TabLayout (com.google.android.material.tabs.TabLayout): the row of tabs over a ViewPager.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Google.Android.Material.Tabs
{
	[Register ("com/google/android/material/tabs/TabLayout", DoNotGenerateAcw = true)]
	public partial class TabLayout : global::Android.Widget.HorizontalScrollView
	{
		readonly List<Tab> tabs = new List<Tab> ();
		AndroidX.ViewPager.Widget.PagerAdapter adapter;
		AndroidX.ViewPager.Widget.ViewPager viewPager;

		public TabLayout (Context context)
			: base (context)
		{
		}

		protected TabLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int TabCount {
			get {
				lock (tabs)
					return tabs.Count;
			}
		}

		public Tab GetTabAt (int index)
		{
			lock (tabs)
				return index >= 0 && index < tabs.Count ? tabs [index] : null;
		}

		// One tab per page of the pager's adapter, titled by the adapter; made again when the adapter's pages change.
		// A tab selected shows its page in the pager.
		public void SetupWithViewPager (AndroidX.ViewPager.Widget.ViewPager viewPager)
		{
			// Only the adapter's page changes are followed here; unlike TabLayout, this stub does
			// not follow the pager's page selection or a replaced adapter.
			this.viewPager = viewPager;
			if (adapter != null)
				adapter.DataSetChanged -= Adapter_DataSetChanged;
			adapter = viewPager?.Adapter;
			if (adapter != null)
				adapter.DataSetChanged += Adapter_DataSetChanged;
			PopulateFromAdapter ();
		}

		void Adapter_DataSetChanged (object sender, EventArgs e) => PopulateFromAdapter ();

		void PopulateFromAdapter ()
		{
			// No tab is selected after the rebuild, unlike TabLayout, which selects the pager's
			// current item.
			lock (tabs) {
				tabs.Clear ();
				if (adapter == null)
					return;
				for (int i = 0; i < adapter.Count; i++)
					tabs.Add (new Tab { Text = adapter.GetPageTitleFormatted (i)?.ToString (), parent = this, position = i });
			}
		}

		[Register ("com/google/android/material/tabs/TabLayout$Tab", DoNotGenerateAcw = true)]
		public partial class Tab : Java.Lang.Object
		{
			public Tab ()
			{
			}

			protected Tab (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			internal TabLayout parent;
			internal int position;

			public string Text { get; set; }

			// As a tap on the tab does.
			public void Select () => parent?.viewPager?.SetCurrentItem (position, true);

			public global::Android.Graphics.Drawables.Drawable Icon { get; private set; }

			public string ContentDescription { get; private set; }

			public Tab SetText (string text)
			{
				Text = text;
				return this;
			}

			public Tab SetIcon (global::Android.Graphics.Drawables.Drawable icon)
			{
				Icon = icon;
				return this;
			}

			public Tab SetContentDescription (string contentDesc)
			{
				ContentDescription = contentDesc;
				return this;
			}
		}
	}
}
