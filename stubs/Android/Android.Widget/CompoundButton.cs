// Stand-in for Android.Widget.CompoundButton (android.widget.CompoundButton): a button with a checked state.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract partial class CompoundButton : Android.Widget.Button
	{
		public CompoundButton (Context context)
			: base (context)
		{
		}

		protected CompoundButton (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
