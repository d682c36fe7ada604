/*
 * A date field controller that edits a UFieldDate as text and uses a date picker for input. Its
 * text field gets a date keyboard unless the field is read-only. Dates chosen in the picker are
 * formatted and written into the text field. The model's stored string is parsed back into a date
 * for the base class.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.IndexFields.Model.Fields;
using Java.Interop;
using static Google.Android.Material.TextField.TextInputLayout;
using Android.Graphics.Drawables;
using Android.Text;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Droid.IndexData.Controllers.Utils;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;
using TheMobileApp.Core.Resources;
using static Android.App.DatePickerDialog;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    public class FieldControllerDate : FieldControllerDateBase
    {
        private static string LogTag = typeof(FieldControllerDate).FullName;

        public FieldControllerDate(string internalControllerId, Activity activity, UFieldDate model, IValueChangedListener valueChangedListener)
           : base(internalControllerId, activity, model, valueChangedListener)
        { }

        protected override TextInputLayout CreateTextField()
        {
            TextInputLayout textField = DoCreateTextField(5);
            // Read-only fields keep the default input type from DoCreateTextField. Editable fields
            // get the date-variant datetime keyboard.
            if (!Model.FieldDescription.InteractionMode.Equals(DatasetInteractionMode.ReadOnly))
            {
                textField.EditText.InputType = InputTypes.ClassDatetime | InputTypes.DatetimeVariationDate;
            }
            return textField;
        }

        public override void ProcessDialogResult(object? sender, DateSetEventArgs args)
        {
            // Formats the picker's date with ConversionUtil and hands the text to UpdateTextField,
            // so a picked date follows the same path as typed text.
            UpdateTextField(ConversionUtil.FormatDateToString(args.Date));
        }

        protected override DateTime? GetDateFromString()
        {
            // Gives the base class the model value as a nullable DateTime, converted from its
            // string form by ConversionUtil.TryParseToDate.
            return ConversionUtil.TryParseToDate(((UFieldDate)Model).GetValueAsString());
        }
    }
}
