/*
 * Concrete date controller for UFieldDateTime models. It sizes its text field to width 9 and
 * converts the date chosen in the picker to text with ConversionUtil.FormatDateTimeToString. It
 * also parses the stored string back with ConversionUtil.TryParseToDate, so the base class can
 * open the picker on the current value.
 */
using System;

using Android.App;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    /// <summary>
    /// Provides controller support for date-time fields.
    /// </summary>
    public class FieldControllerDateTime : FieldControllerDateBase
    {
        #region Constructors
        public FieldControllerDateTime(
                                    string                internalControllerId,
                                    Activity              activity,
                                    UFieldDateTime        model,
                                    IValueChangedListener valueChangedListener
        ) : base(internalControllerId, activity, model, valueChangedListener)
        { }


        #endregion
        
        #region OVERRIDES
        protected override TextInputLayout CreateTextField()
        {
            return DoCreateTextField(_textFieldWidth);
        }
        
        public override void ProcessDialogResult(object sender, global::Android.App.DatePickerDialog.DateSetEventArgs args)
        {
            // Only args.Date is used. The field's MaxLength is passed to the formatter along with
            // it, and the result goes to UpdateTextField.
            UpdateTextField(ConversionUtil.FormatDateTimeToString(args.Date, Model.FieldDescription.MaxLength));
        }
        
        protected override DateTime? GetDateFromString()
        {
            // The cast matches the constructor, which accepts only a UFieldDateTime. Anything
            // thrown here is caught by the base class's OnClick and turned into a null date.
            return ConversionUtil.TryParseToDate(((UFieldDateTime)Model).GetValueAsString());
        }
        
        #endregion

        #region Fields
        private static readonly int _textFieldWidth   = 9;
        private static string      LogTag             = typeof(FieldControllerDateTime).FullName;
        #endregion
    }
}
