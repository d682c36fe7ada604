// Stand-in for AndroidX.DrawerLayout.Widget.DrawerLayout (androidx.drawerlayout.widget.DrawerLayout): a view group with drawers that slide in from the edges.
// Closing a drawer tells the listeners at once, since nothing slides.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.DrawerLayout.Widget
{
	[Register ("androidx/drawerlayout/widget/DrawerLayout", DoNotGenerateAcw = true)]
	public partial class DrawerLayout : ViewGroup
	{
		public const int LockModeUnlocked = 0;

		readonly List<IDrawerListener> listeners = new List<IDrawerListener> ();
		readonly HashSet<View> open = new HashSet<View> ();

		public DrawerLayout (Context context)
			: base (context)
		{
		}

		public DrawerLayout (Context context, IAttributeSet attrs)
			: base (context)
		{
		}

		public DrawerLayout (Context context, IAttributeSet attrs, int defStyle)
			: base (context)
		{
		}

		protected DrawerLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int DrawerLockMode { get; private set; }

		/// <summary>
		/// The lock mode is only stored in this stub; the real layout also applies it and closes or
		/// opens drawers locked that way.
		/// </summary>
		public void SetDrawerLockMode (int lockMode) => DrawerLockMode = lockMode;

		public void AddDrawerListener (IDrawerListener listener) => listeners.Add (listener);

		public void RemoveDrawerListener (IDrawerListener listener) => listeners.Remove (listener);

		public bool IsDrawerOpen (View drawer) => open.Contains (drawer);

		// By gravity: a drawer of this layout is open.
		public bool IsDrawerOpen (int drawerGravity) => open.Count > 0;

		public void CloseDrawer (View drawer)
		{
			// Only OnDrawerClosed is called here, and only for a drawer recorded as open; the real
			// layout also reports slide offsets and state changes.
			if (open.Remove (drawer))
				foreach (var listener in listeners.ToArray ())
					listener.OnDrawerClosed (drawer);
		}

		[Register ("androidx/drawerlayout/widget/DrawerLayout$DrawerListener", "", "AndroidX.DrawerLayout.Widget.DrawerLayout/IDrawerListenerInvoker")]
		public partial interface IDrawerListener : IJavaObject
		{
			void OnDrawerClosed (View drawerView);
			void OnDrawerOpened (View drawerView);
			void OnDrawerSlide (View drawerView, float slideOffset);
			void OnDrawerStateChanged (int newState);
		}
	}
}
