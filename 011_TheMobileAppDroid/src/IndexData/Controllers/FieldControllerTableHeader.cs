using Android.App;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.IndexFields.Model.Fields;
using Java.Interop;
using TheMobileApp.Core.IndexFields.Model;
using AndroidX.Fragment.App;
using TheMobileApp.Droid.Ui.GeneralStructure;
using Android.Content.Res;
using Android.Content;
using Android.Graphics;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Controls.Interfaces;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    /// <summary>
    /// Shows a table column header as a horizontally centred caption text view. It never shows
    /// validation output: a validation call only logs a warning. Calculation results are ignored.
    /// </summary>
    class FieldControllerTableHeader : ParentFieldControllerMetadata
    {
        private static string LogTag = typeof(FieldControllerTableHeader).FullName;

        public FieldControllerTableHeader(string internalControllerId, Activity activity, UFieldBase model)
            : base(internalControllerId, activity, model) { }

        protected override void DoDispose()
        {
            // DisposeTextView does nothing in ParentFieldControllerMetadata. Disposal then
            // continues through the base chain.
            DisposeTextView(Id);
            base.DoDispose();
        }

        protected override View CreateView()
        {
            // The text holds the field caption, plus the mandatory indicator when the field is
            // required.
            TextView textView = CreateTextView();
            textView.Gravity = GravityFlags.CenterHorizontal;
            return textView;
        }

        public override void DoHandleValidationResult(int fieldNo, int? rowNo)
        {
            // A header has no value to mark as invalid, so the result is only logged.
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Model is of unexpected type. Cannot show validation result.");
        }

        public override void DoHandleCalculationResult(int fieldNo, int? rowNo)
        {
        }
    }
}
