// Stand-in for Android.Util.IAttributeSet (android.util.AttributeSet): the attributes a layout file gives a view.
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject
	{
	}
}
