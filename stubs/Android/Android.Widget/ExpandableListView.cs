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

		readonly System.Collections.Generic.HashSet<int> expanded = new System.Collections.Generic.HashSet<int> ();

		public IExpandableListAdapter ExpandableListAdapter { get; private set; }

		public void SetAdapter (IExpandableListAdapter adapter)
		{
			ExpandableListAdapter = adapter;
			lock (expanded)
				expanded.Clear ();
		}

		public event EventHandler<GroupClickEventArgs> GroupClick;

		public event EventHandler<ChildClickEventArgs> ChildClick;

		// A tap on a group: the GroupClick handlers may take it, else the group opens or closes.
		public bool PerformGroupClick (View view, int groupPosition)
		{
			var args = new GroupClickEventArgs (true, this, view, groupPosition, ExpandableListAdapter?.GetGroupId (groupPosition) ?? groupPosition);
			if (GroupClick != null) {
				GroupClick (this, args);
				if (args.Handled)
					return true;
			}
			if (IsGroupExpanded (groupPosition))
				CollapseGroup (groupPosition);
			else
				ExpandGroup (groupPosition);
			return true;
		}

		public bool PerformChildClick (View view, int groupPosition, int childPosition)
		{
			var args = new ChildClickEventArgs (true, this, view, groupPosition, childPosition, ExpandableListAdapter?.GetChildId (groupPosition, childPosition) ?? childPosition);
			ChildClick?.Invoke (this, args);
			return ChildClick != null && args.Handled;
		}

		public bool ExpandGroup (int groupPosition)
		{
			lock (expanded)
				return expanded.Add (groupPosition);
		}

		public bool CollapseGroup (int groupPosition)
		{
			lock (expanded)
				return expanded.Remove (groupPosition);
		}

		public bool IsGroupExpanded (int groupPosition)
		{
			lock (expanded)
				return expanded.Contains (groupPosition);
		}

		public void SetSelectedGroup (int groupPosition) => SetSelection (GetFlatListPosition (GetPackedPositionForGroup (groupPosition)));

		public bool SetSelectedChild (int groupPosition, int childPosition, bool shouldExpandGroup)
		{
			if (shouldExpandGroup)
				ExpandGroup (groupPosition);
			else if (!IsGroupExpanded (groupPosition))
				return false;
			SetSelection (GetFlatListPosition (GetPackedPositionForChild (groupPosition, childPosition)));
			return true;
		}

		// Packed positions: the top bit marks a child, the high word holds the group, the low word the child (all ones for a group).
		public static long GetPackedPositionForGroup (int groupPosition) => ((long) groupPosition << 32) | 0xFFFFFFFFL;

		/// <summary>
		/// Group values here have all ones in the low word, where Android leaves it zero. Neither
		/// method masks the group to 31 bits as Android does, so a negative group sets the top bit.
		/// </summary>
		public static long GetPackedPositionForChild (int groupPosition, int childPosition) => long.MinValue | ((long) groupPosition << 32) | (uint) childPosition;

		// The row of a packed position counting the visible children of the open groups before it.
		public int GetFlatListPosition (long packedPosition)
		{
			bool isChild = packedPosition < 0;
			int group = (int) ((packedPosition >> 32) & 0x7FFFFFFF);
			// No header rows are counted here, while Android adds the list's header views to the
			// flat position.
			int flat = 0;
			for (int g = 0; g < group; g++)
				flat += 1 + (IsGroupExpanded (g) ? ExpandableListAdapter?.GetChildrenCount (g) ?? 0 : 0);
			return isChild ? flat + 1 + (int) (packedPosition & 0xFFFFFFFF) : flat;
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
