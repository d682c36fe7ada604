// Stand-in for Android.Widget.PopupMenu (android.widget.PopupMenu): a small menu shown next to a view.
// Nothing is shown: the menu keeps its items, and it is open from Show until Dismiss; Shown tells the host.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/PopupMenu", DoNotGenerateAcw = true)]
	public partial class PopupMenu : Java.Lang.Object
	{
		public PopupMenu (Context context, View anchor)
		{
			Anchor = anchor;
		}

		protected PopupMenu (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public View Anchor { get; }

		public IMenu Menu { get; } = new PlainMenu ();

		public bool IsShowing { get; private set; }

		public event EventHandler<MenuItemClickEventArgs> MenuItemClick;

		public event EventHandler<DismissEventArgs> DismissEvent;

		// The stand-in draws no popup: the popup shown is handed to whoever plays the host (the user who picks its items).
		public static event EventHandler<PopupMenu> Shown;

		public void Show ()
		{
			IsShowing = true;
			Shown?.Invoke (this, this);
		}

		public void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			DismissEvent?.Invoke (this, new DismissEventArgs (this));
		}

		// Picking an item tells the MenuItemClick handlers, then the menu closes.
		public bool PerformItemClick (IMenuItem item)
		{
			var args = new MenuItemClickEventArgs (true, item);
			MenuItemClick?.Invoke (this, args);
			Dismiss ();
			return MenuItemClick != null && args.Handled;
		}

		public class MenuItemClickEventArgs : EventArgs
		{
			public MenuItemClickEventArgs (bool handled, IMenuItem item)
			{
				Handled = handled;
				Item = item;
			}

			public bool Handled { get; set; }

			public IMenuItem Item { get; }
		}

		public class DismissEventArgs : EventArgs
		{
			public DismissEventArgs (PopupMenu menu)
			{
				Menu = menu;
			}

			public PopupMenu Menu { get; }
		}
	}
}
