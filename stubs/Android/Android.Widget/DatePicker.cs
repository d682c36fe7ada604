// Stand-in for Android.Widget.DatePicker (android.widget.DatePicker): a view to pick a date.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/DatePicker", DoNotGenerateAcw = true)]
	public partial class DatePicker : Android.Widget.FrameLayout
	{
		public DatePicker (Context context)
			: base (context)
		{
		}

		protected DatePicker (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
