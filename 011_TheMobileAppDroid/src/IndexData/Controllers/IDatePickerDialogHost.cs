/*
 * Receives the date set in an Android DatePickerDialog through ProcessDialogResult.
 */
using Android.App;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    public interface IDatePickerDialogHost
    {
        void ProcessDialogResult(object sender, DatePickerDialog.DateSetEventArgs args);
    }
}
