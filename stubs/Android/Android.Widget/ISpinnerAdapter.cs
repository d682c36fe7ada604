// Stand-in for Android.Widget.ISpinnerAdapter (android.widget.SpinnerAdapter): an adapter that also makes the rows of a drop-down.
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/SpinnerAdapter", "", "Android.Widget.ISpinnerAdapterInvoker")]
	public partial interface ISpinnerAdapter : IAdapter
	{
		View GetDropDownView (int position, View convertView, ViewGroup parent);
	}
}
