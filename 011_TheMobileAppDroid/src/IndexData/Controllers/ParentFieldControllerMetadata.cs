using Android.App;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    /// <summary>
    /// The base for controllers that show field metadata as a plain text view instead of an
    /// editable value. Its id is the caller's id plus the field number. Validation and calculation
    /// results are forwarded with a null row number. Text views are built from the caption plus the
    /// mandatory indicator.
    /// </summary>
    abstract class ParentFieldControllerMetadata : ParentFieldController
    {
        private static string LogTag = typeof(ParentFieldControllerMetadata).FullName;

        public ParentFieldControllerMetadata(string internalControllerId, Activity activity, UFieldBase model)
            : base(internalControllerId + "_"  + model.FieldDescription.FieldNo.ToString(), activity, model) {}

        protected override void DoDispose()
        {
            DisposeTextView(Id);
        }

        protected override void ApplyValidationresult()
        {
            // Metadata is not tied to a table row, so the row number is always null.
            HandleValidationResult(Model.FieldDescription.FieldNo, null);
        }

        protected override void ApplyCalculationResult()
        {
            HandleCalculationResult(Model.FieldDescription.FieldNo, null);
        }

        protected TextView CreateTextView()
        {
            TextView textView = DoCreateBasicTextView();
            // SetCommonProperties runs after the text is set and before the view is returned.
            SetCommonProperties(textView);
            return textView;
        }

        protected TextView DoCreateBasicTextView()
        {
            // The mandatory indicator is appended only when IsMandatory is true. A caption "Name"
            // on a required field therefore shows "Name" followed by UtilClass.MandatoryIndicator.
            return new TextView(Activity) { Text = Model.FieldDescription.Caption + (Model.FieldDescription.IsMandatory ? UtilClass.MandatoryIndicator : string.Empty) };
        }

        protected void DisposeTextView(int id)
        {
            // nothing to do
        }
    }
}
