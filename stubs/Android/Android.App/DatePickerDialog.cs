// Stand-in for Android.App.DatePickerDialog (android.app.DatePickerDialog): a dialog that lets the user pick a date.
using System;
using Android.Content;
using Android.Runtime;
using Android.Widget;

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

		readonly EventHandler<DateSetEventArgs> callBack;

		public DatePickerDialog (Context context, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth)
			: base (context)
		{
			this.callBack = callBack;
			Year = year;
			MonthOfYear = monthOfYear;
			DayOfMonth = dayOfMonth;
		}

		public int Year { get; private set; }
		public int MonthOfYear { get; private set; }
		public int DayOfMonth { get; private set; }

		// The user picks a date: the dialog keeps it and tells the callback.
		public void UpdateDate (int year, int monthOfYear, int dayOfMonth)
		{
			Year = year;
			MonthOfYear = monthOfYear;
			DayOfMonth = dayOfMonth;
			// Android's updateDate only moves the picker, and its listener hears of the date when
			// the user taps OK; here the callback runs at once and gets null as the view.
			callBack?.Invoke (this, new DateSetEventArgs (null, year, monthOfYear, dayOfMonth));
		}

		public partial class DateSetEventArgs : EventArgs
		{
			public DateSetEventArgs (DatePicker view, int year, int monthOfYear, int dayOfMonth)
			{
				View = view;
				Year = year;
				MonthOfYear = monthOfYear;
				DayOfMonth = dayOfMonth;
			}

			public DatePicker View { get; }
			public int Year { get; }
			// As in java, January is 0.
			public int MonthOfYear { get; }
			public int DayOfMonth { get; }
			public DateTime Date => new DateTime (Year, MonthOfYear + 1, DayOfMonth);
		}
	}
}
