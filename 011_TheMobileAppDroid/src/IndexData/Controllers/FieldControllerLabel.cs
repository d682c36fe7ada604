/*
 * Controller for a metadata field that is shown as a plain text view. CreateView builds that view
 * through CreateTextView, and DoDispose releases it by Id before the base cleanup runs. Validation
 * and calculation results are accepted but ignored.
 */
using Android.App;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.IndexData.Controllers.Utils;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    class FieldControllerLabel : ParentFieldControllerMetadata
    {
        private static string LogTag = typeof(FieldControllerLabel).FullName;

        public FieldControllerLabel(string internalControllerId, Activity activity, UFieldBase model)
            : base(internalControllerId, activity, model)
        {
        }

        #region Protected (IDisposable)

        protected override void DoDispose()
        {
            // The text view is released before the base dispose, while the controller's Id is
            // still available.
            DisposeTextView(Id);
            base.DoDispose();
        }

        #endregion

        #region Protected (FieldController)

        protected override View CreateView()
        {
            return CreateTextView();
        }

        /// <summary>
        /// A label has no input to mark as valid or invalid, so this override does nothing.
        /// </summary>
        public override void DoHandleValidationResult(int fieldNo, int? rowNo)
        {
            return;
        }

        #endregion

        #region Public (FieldController)

        /// <summary>
        /// Calculated values are not written into a label; the override returns at once.
        /// </summary>
        public override void DoHandleCalculationResult(int fieldNo, int? rowNo)
        {
            return;
        }

        #endregion
    }
}
