// Stand-in for Android.Widget.IListAdapter (android.widget.ListAdapter): an adapter whose rows may be disabled.
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ListAdapter", "", "Android.Widget.IListAdapterInvoker")]
	public partial interface IListAdapter : IAdapter
	{
		bool IsEnabled (int position);
	}
}
