// Stand-in for Android.Text.IEditable (android.text.Editable): text that can be changed.
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/Editable", "", "Android.Text.IEditableInvoker")]
	public partial interface IEditable : IJavaObject
	{
	}
}
