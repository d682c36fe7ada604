// Stand-in for Android.Widget.CheckBox (android.widget.CheckBox): a box the user can check.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/CheckBox", DoNotGenerateAcw = true)]
	public partial class CheckBox : Android.Widget.CompoundButton
	{
		public CheckBox (Context context)
			: base (context)
		{
		}

		protected CheckBox (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
