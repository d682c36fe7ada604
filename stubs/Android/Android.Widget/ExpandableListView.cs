// Stand-in for Android.Widget.ExpandableListView (android.widget.ExpandableListView): a two-level list with groups that expand to their children.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/ExpandableListView", DoNotGenerateAcw = true)]
	public partial class ExpandableListView : Android.Widget.ListView
	{
		public ExpandableListView (Context context)
			: base (context)
		{
		}

		protected ExpandableListView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public partial class GroupClickEventArgs : EventArgs
		{
			public GroupClickEventArgs (bool handled, ExpandableListView parent, View clickedView, int groupPosition, long id)
			{
				Handled = handled;
				Parent = parent;
				ClickedView = clickedView;
				GroupPosition = groupPosition;
				Id = id;
			}

			public bool Handled { get; set; }
			public ExpandableListView Parent { get; }
			public View ClickedView { get; }
			public int GroupPosition { get; }
			public long Id { get; }
		}

		public partial class ChildClickEventArgs : EventArgs
		{
			public ChildClickEventArgs (bool handled, ExpandableListView parent, View clickedView, int groupPosition, int childPosition, long id)
			{
				Handled = handled;
				Parent = parent;
				ClickedView = clickedView;
				GroupPosition = groupPosition;
				ChildPosition = childPosition;
				Id = id;
			}

			public bool Handled { get; set; }
			public ExpandableListView Parent { get; }
			public View ClickedView { get; }
			public int GroupPosition { get; }
			public int ChildPosition { get; }
			public long Id { get; }
		}
	}
}
