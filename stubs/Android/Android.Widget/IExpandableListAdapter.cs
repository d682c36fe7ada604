// Stand-in for Android.Widget.IExpandableListAdapter (android.widget.ExpandableListAdapter): groups and their children for an ExpandableListView.
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/ExpandableListAdapter", "", "Android.Widget.IExpandableListAdapterInvoker")]
	public partial interface IExpandableListAdapter : IJavaObject
	{
		int GroupCount { get; }

		bool HasStableIds { get; }

		Java.Lang.Object GetGroup (int groupPosition);

		long GetGroupId (int groupPosition);

		View GetGroupView (int groupPosition, bool isExpanded, View convertView, ViewGroup parent);

		int GetChildrenCount (int groupPosition);

		Java.Lang.Object GetChild (int groupPosition, int childPosition);

		long GetChildId (int groupPosition, int childPosition);

		View GetChildView (int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);

		bool IsChildSelectable (int groupPosition, int childPosition);
	}
}
