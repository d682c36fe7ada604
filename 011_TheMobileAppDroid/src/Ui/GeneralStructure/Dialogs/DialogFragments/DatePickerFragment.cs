/*
 * Shows a date picker preset to a given date or to today and passes the picked date to the
 * activity through IIndexDialogHostProxy, tagged with the restoration id. The preset is kept as
 * day, zero-based month and year in the arguments and in saved state, and OnCreateDialog reads it
 * from saved state when present, otherwise from the arguments.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;

using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
	public class DatePickerFragment : ParentHostedFragment
	{
		private static readonly string LogTag = typeof(DatePickerFragment).FullName;

		private static readonly string DayKey = "day";
		private static readonly string MonthKey = "month";
		private static readonly string YearKey = "year";

		/// <summary>
		/// -1 marks a part that was not found; GetDateFromBundle replaces such values with today.
		/// </summary>
		private int _day = -1;
		private int _month = -1;
		private int _year = -1;

		public static DatePickerFragment NewInstance(string hostID, DateTime? date)
		{
			var aDiag = new DatePickerFragment();
			Bundle bundle = new Bundle();
			RestorationUtil.AddToBundle(bundle, hostID);
			// With no date the three keys are left out, which makes the picker open on today.
			if (date.HasValue)
			{
				bundle.PutInt(DayKey, date.Value.Day);
				// Android's DatePickerDialog counts months from zero, so month 3 is stored as 2.
				bundle.PutInt(MonthKey, date.Value.Month - 1);
				bundle.PutInt(YearKey, date.Value.Year);
			}
			aDiag.Arguments = bundle;
			return aDiag;
		}

		public override Dialog OnCreateDialog(Bundle savedInstanceState)
		{
			//figure out the date source
			if (savedInstanceState != null)
			{
				RestoreUtil.InitFromBundle(savedInstanceState);
				GetDateFromBundle(savedInstanceState);
			}
			else
			{
				RestoreUtil.InitFromBundle(Arguments);
				GetDateFromBundle(Arguments);
			}

			// Create a new instance of DatePickerDialog and return it
			return new DatePickerDialog(Activity, FieldControllerDate_OnDateSetHandler, _year, _month, _day);
		}

		public override void OnSaveInstanceState(Bundle savedInstanceState)
		{
			base.OnSaveInstanceState(savedInstanceState);
			savedInstanceState.PutInt(DayKey, _day);
			savedInstanceState.PutInt(MonthKey, _month);
			savedInstanceState.PutInt(YearKey, _year);
		}

		public override void OnDismiss(IDialogInterface dialog)
		{
			base.OnDismiss(dialog);
		}


		private void GetDateFromBundle(Bundle bundle)
		{
			if (bundle != null)
			{
				if (bundle.ContainsKey(DayKey))
					_day = bundle.GetInt(DayKey);
				else
					_day = -1;
				if (bundle.ContainsKey(MonthKey))
					_month = bundle.GetInt(MonthKey);
				else
					_month = -1;
				if (bundle.ContainsKey(YearKey))
					_year = bundle.GetInt(YearKey);
				else
					_year = -1;
			}

			// If any one part is missing all three are replaced by today, so a partial date is
			// never combined with today's values.
			if (_day == -1 || _month == -1 || _year == -1)
			{
				_day = DateTime.Today.Day;
				_month = DateTime.Today.Month - 1;
				_year = DateTime.Today.Year;
			}
		}

		//return the result here
		private void FieldControllerDate_OnDateSetHandler(Object sender, DatePickerDialog.DateSetEventArgs args)
		{
			// The activity must implement IIndexDialogHostProxy; the dialog sender and event args
			// are passed on unchanged, otherwise the result is only logged.
			if (Activity is IIndexDialogHostProxy)
				((IIndexDialogHostProxy)Activity).ProcessDatePickerDialogResult(RestoreUtil.RestorationId, sender, args);
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Activity is not a IIndexDialogHostProxy");
			}
		}
	}
}
