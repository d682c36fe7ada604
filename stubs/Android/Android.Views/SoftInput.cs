// Stand-in for Android.Views.SoftInput (android.view.WindowManager.LayoutParams): how the soft keyboard is shown for a window.
using System;

namespace Android.Views
{
	[Flags]
	public enum SoftInput
	{
		StateAlwaysHidden = 3
	}
}
