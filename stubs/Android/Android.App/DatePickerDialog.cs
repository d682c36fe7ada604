// Stand-in for Android.App.DatePickerDialog (android.app.DatePickerDialog): a dialog that lets the user pick a date.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/DatePickerDialog", DoNotGenerateAcw = true)]
	public partial class DatePickerDialog : Android.App.AlertDialog
	{
		public DatePickerDialog (Context context)
			: base (context)
		{
		}

		protected DatePickerDialog (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
