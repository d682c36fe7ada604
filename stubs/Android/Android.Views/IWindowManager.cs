// Stand-in for Android.Views.IWindowManager (android.view.WindowManager): the windows of the screen.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/WindowManager", "", "Android.Views.IWindowManagerInvoker")]
	public partial interface IWindowManager : IJavaObject
	{
		Display DefaultDisplay { get; }
	}
}
