// Stand-in for Android.Widget.RadioButton (android.widget.RadioButton): one choice of a RadioGroup.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/RadioButton", DoNotGenerateAcw = true)]
	public partial class RadioButton : CompoundButton
	{
		public RadioButton (Android.Content.Context context)
			: base (context)
		{
		}

		protected RadioButton (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
