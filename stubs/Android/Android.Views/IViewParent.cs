// Stand-in for Android.Views.IViewParent (android.view.ViewParent): what a view is placed in.
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
	public partial interface IViewParent : IJavaObject
	{
	}
}
