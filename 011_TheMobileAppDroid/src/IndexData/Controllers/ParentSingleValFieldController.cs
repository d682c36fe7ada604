/*
 * The base for controllers that hold one value, optionally inside a table cell. The controller id
 * is built from field number and row, and the row is passed along with validation and calculation
 * results. It also checks whether a text or integer from the view differs from the model value.
 * Those checks decide whether a model update is needed.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Google.Android.Material.TextField;
using TheMobileApp.Core.Controls.Interfaces;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    // A parent class for all fields that can hold a single value only, i.e. all types of fields except table fields
    public abstract class ParentSingleValFieldController : ParentChangeableFieldController
    {
        private static string LogTag = typeof(ParentSingleValFieldController).FullName;

        /// <summary>
        /// Null when the field is not part of a table cell. Otherwise it is the row of that cell.
        /// </summary>
        protected int? RowID { get { return ((UFieldSingleValue)Model).CellInfo?.RowID; } }

        protected ParentSingleValFieldController(string internalControllerId, Activity activity, UFieldSingleValue model, IValueChangedListener valueChangedListener)
            : base(internalControllerId + "_" + model.FieldDescription.FieldNo.ToString() + (model.CellInfo != null ? "_" + model.CellInfo.RowID.ToString() : ""), activity, model, valueChangedListener)
        {
        }

        protected override void ApplyValidationresult()
        {
            // The row is passed on so the result is applied to the right cell; it is null outside
            // a table.
            HandleValidationResult(Model.FieldDescription.FieldNo, RowID);
        }

        protected override void ApplyCalculationResult()
        {
            HandleCalculationResult(Model.FieldDescription.FieldNo, RowID);
        }

        // returns true if values are different, otherwise returns false
        protected bool IsModelValDifferent(string value)
        {
            // Compares the model's string form with value, treating null like an empty string. So
            // null against "" is equal, "a" against "b" is different, and "a" against "a" is
            // equal.
            string modelVal = ((UFieldSingleValue)Model).GetValueAsString();

            bool result = false;
            // value is different (null is treated like empty string)
            if( ((modelVal == null && value != null && !value.Equals(string.Empty)) || (value == null && modelVal != null && !modelVal.Equals(string.Empty))) 
                || (modelVal != null && value != null && !modelVal.Equals(value)))
            {
                result = true;
            }

            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Values are " + (result ? "different" : "equal"));
            return result;
        }

        // returns true if values are different, otherwise returns false
        protected bool IsModelValDifferent(int? value)
        {
            // The values differ when exactly one side is null. When both are set, the model string
            // is parsed as an integer and compared. For example, model "42" and value 42 are
            // equal, while model null and value 5 are different. Both null is equal.
            UFieldSingleValue field = (UFieldSingleValue)Model;

            bool result = false;
            // IsValueNull() equal to HasValue means exactly one side has a value.
            if (field.IsValueNull() == value.HasValue)
            {
                result = true;
            }
            else if (!field.IsValueNull() && value.HasValue)
            {
                result = !ConversionUtil.TryParseToInteger(field.GetValueAsString()).Equals(value.Value);
            }

            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Values are " + (result ? "different" : "equal"));
            return result;
        }

        /// <summary>
        /// Logs the field number, the model value and the view value. Values are quoted, and null
        /// is written as the word null so it can be told apart from an empty string.
        /// </summary>
        void LogValues(string viewVal)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "field no = " + Model.FieldDescription.FieldNo.ToString());
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "modelVal = " + (((UFieldSingleValue)Model).IsValueNull() ? "null" : "\"" + ((UFieldSingleValue)Model).GetValueAsString() + "\""));
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "viewVal = " + (viewVal == null ? "null" : "\"" + viewVal + "\""));
        }
    }
}
