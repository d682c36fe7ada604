// Stand-in for Android.Widget.BaseExpandableListAdapter (android.widget.BaseExpandableListAdapter): common base of expandable list adapters.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/BaseExpandableListAdapter", DoNotGenerateAcw = true)]
	public abstract partial class BaseExpandableListAdapter : Java.Lang.Object, IExpandableListAdapter
	{
		protected BaseExpandableListAdapter ()
		{
		}

		protected BaseExpandableListAdapter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// The list views that show this adapter listen here.
		internal event EventHandler DataSetChanged;

		public abstract int GroupCount { get; }

		public abstract bool HasStableIds { get; }

		public abstract Java.Lang.Object GetGroup (int groupPosition);

		public abstract long GetGroupId (int groupPosition);

		public abstract View GetGroupView (int groupPosition, bool isExpanded, View convertView, ViewGroup parent);

		public abstract int GetChildrenCount (int groupPosition);

		public abstract Java.Lang.Object GetChild (int groupPosition, int childPosition);

		public abstract long GetChildId (int groupPosition, int childPosition);

		public abstract View GetChildView (int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);

		public abstract bool IsChildSelectable (int groupPosition, int childPosition);

		public virtual void NotifyDataSetChanged ()
		{
			// Only this event is raised; Android notifies registered data set observers.
			DataSetChanged?.Invoke (this, EventArgs.Empty);
		}
	}
}
