// Stand-in for Android.Text.IInputFilter (android.text.InputFilter): a filter on text typed into a field.
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/InputFilter", "", "Android.Text.IInputFilterInvoker")]
	public partial interface IInputFilter : IJavaObject
	{
	}
}
