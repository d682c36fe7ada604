/*
 * Forms the root of every field controller: a Java object holding the model, the activity, a
 * generated view id and an internal controller id. The view is created lazily on first access to
 * View. Right after creation, the enabled state, the validation result and the calculation result
 * are applied once. Validation and calculation results that arrive later are posted to the UI
 * thread through small runnable objects, which call the abstract Do... handlers. Shared helpers
 * draw validation errors and calculation warnings on text fields and combine the Enabled flag with
 * the model's editability.
 */
using Android.App;
using Android.Text;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Validation;
using System;
using Java.Lang;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using static Google.Android.Material.TextField.TextInputLayout;
using Object = Java.Lang.Object;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers {
	public abstract class ParentFieldController: Object, FieldController {
		private static string LogTag = typeof(ParentFieldController).FullName;

		/// <summary>
		/// Generated once per instance. SetCommonProperties assigns it to the root view, and the
		/// combo controller looks the root up by it.
		/// </summary>
		private readonly int _id = UiUtil.GenerateViewId();

		protected const string InternalIdDelimiter = "_";
		private string _internalControllerId;

		protected string InternalControllerId {
			get {
				return _internalControllerId;
			}
		}


		private View view;
		/// <summary>
		/// The field is set before the Apply steps run, so any of them can read View without
		/// starting a second CreateView. The three Apply steps run only on the first access.
		/// </summary>
		public View View {
			get {
				if (view == null) {
					view = CreateView();
					ApplyIsEnabled();
					ApplyValidationresult();
                    ApplyCalculationResult();
				}

				return view;
			}
		}

		public int Id {
			get {
				return _id;
			}
		}


		private readonly UFieldBase _model;
		protected UFieldBase Model {
			get {
				return _model;
			}
		}

		private readonly Activity _activity;
		protected Activity Activity {
			get {
				return _activity;
			}
		}

		private bool _enabled = true;
		/// <summary>
		/// The setter applies the new state at once. If the view does not exist yet, an override of
		/// ApplyIsEnabled that reads View will build it at that point.
		/// </summary>
		public bool Enabled {
			set {
				_enabled = value;
			    ApplyIsEnabled();
			}
			get {
				return _enabled;
			}
		}

		protected ParentFieldController(string internalControllerId, Activity activity, UFieldBase model) {
			_activity = activity;
			_model = model;
		    _internalControllerId = internalControllerId;
		}

		/// <summary>
		/// DoDispose runs before the Java object is released, so subclasses can still reach their
		/// views and listeners during their cleanup.
		/// </summary>
		public void Dispose()
		{
            DoDispose();
			base.Dispose();
		}

		protected abstract void DoDispose();

		protected abstract View CreateView();

		/// <summary>
		/// May be called from any thread. The runnable only calls DoHandleValidationResult, and
		/// RunOnUiThread runs it on the UI thread; the Thread object is never started.
		/// </summary>
		public void HandleValidationResult(int fieldNo, int? rowNo)
		{
            Activity.RunOnUiThread(new ShowHideErrorRunnable(this, fieldNo, rowNo));
        }

		/*
		 * this method is here to aid the runnable with calling the hendle sucess
		 * of fail
		 * */
		public abstract void DoHandleValidationResult(int fieldNo, int? rowNo);

		protected abstract void ApplyValidationresult();

        public void HandleCalculationResult(int fieldNo, int? rowNo)
        {
            Activity.RunOnUiThread(new ShowHideCalculationErrorRunnable(this, fieldNo, rowNo));
        }

        public abstract void DoHandleCalculationResult(int fieldNo, int? rowNo);

        protected abstract void ApplyCalculationResult();

        /// <summary>
        /// ErrorEnabled and Error follow the same condition. A null or valid result clears the
        /// error. A result with IsValid false and Message "Required" shows "Required". When the
        /// text field is null, only a warning is logged.
        /// </summary>
        protected void HandleValidationResultForTextField(TextInputLayout textField, ValidationResult validationResult)
		{
		    if (textField != null)
		    {
                textField.ErrorEnabled = validationResult != null && !validationResult.IsValid;                 

                textField.Error = validationResult != null && !validationResult.IsValid ? validationResult.Message : null;
            }
            else IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.Warning, LogTag,
		            "Cannot set validation result, text view is null", "HandleValidationResultForTextField");
		}

        /// <summary>
        /// A null result or status None removes the end drawable and the hint. Any other status
        /// shows a warning icon at the end of the field and puts the error message in the hint.
        /// </summary>
        protected void HandleCalculationResultForTextField(TextView textField, CalculationResult calculationResult)
        {
            if (textField != null)
            {
                if (calculationResult == null || calculationResult.Status == Core.Model.WebAPIContact.WSFieldCalculationResultStatus.None)
                {
                    textField.SetCompoundDrawables(null, null, null, null);
                    textField.Hint = null;
                } else
                {                    
                    var warningIcon = UiUtil.GetDrawableforId(Activity, UiConstants.AliasToResId["warning"]);
                    // SetCompoundDrawables draws a drawable only within its bounds, so the bounds
                    // are set to the icon's intrinsic size first.
                    warningIcon.SetBounds(0, 0, warningIcon.IntrinsicWidth, warningIcon.IntrinsicHeight);
                    textField.SetCompoundDrawables(null, null, warningIcon, null);
                    textField.SetHintTextColor(UiUtil.GetColorForAttribute(Activity, 16843664));
                    textField.Hint = calculationResult.ErrorMessage;
                }
            }
            else IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.Warning, LogTag,
                    "Cannot set calculation result, text view is null", "HandleCalculationResultForTextField");
        }

        /// <summary>
        /// The default does nothing. The composite controller overrides it to enable or disable its
        /// child views.
        /// </summary>
        protected virtual void ApplyIsEnabled()
        {

        }

        /// <summary>
        /// Cell information, when present, takes precedence over the field description. For
        /// example, with Enabled true and CellInfo.IsCellEditable false the result is false,
        /// whatever IsFieldEditable says. Without CellInfo, the result is Enabled and
        /// IsFieldEditable. With no model or description, the result is Enabled alone.
        /// </summary>
        protected bool DetermineFinalEnabledStatus()
        {
            var enabled = Enabled;
            if (Model is UFieldSingleValue && ((UFieldSingleValue)Model).CellInfo != null)
            {
                enabled &= ((UFieldSingleValue)Model).CellInfo.IsCellEditable;
            }
            else
            {
                enabled = (Model != null && Model.FieldDescription != null) ? 
                    (enabled && Model.FieldDescription.IsFieldEditable) : 
                    enabled;
                    
            }
            return enabled;
        }
        
        /// <summary>
        /// Gives the root view the controller Id and uses the field number as its content
        /// description. This needs a model with a FieldDescription.
        /// </summary>
        protected virtual void SetCommonProperties(View view)
        {
            view.Id = Id;
            view.ContentDescription = Model.FieldDescription.FieldNo.ToString();
        }

		/// <summary>
		/// Carries the controller and the field and row numbers into HandleValidationResult's
		/// UI-thread call.
		/// </summary>
		class ShowHideErrorRunnable : Thread {
			private readonly ParentFieldController _controller;
			private readonly int _fieldNo;
			private readonly int? _rowNo;

			public ShowHideErrorRunnable(ParentFieldController controller, int fieldNo, int? rowNo) {
				_controller = controller;
				_fieldNo = fieldNo;
				_rowNo = rowNo;
			}


			public override void Run()
			{
				_controller.DoHandleValidationResult(_fieldNo, _rowNo);
			}
		}

		/// <summary>
		/// The calculation counterpart of ShowHideErrorRunnable, used by HandleCalculationResult.
		/// </summary>
		class ShowHideCalculationErrorRunnable : Thread
		{
			private readonly ParentFieldController _controller;
			private readonly int _fieldNo;
			private readonly int? _rowNo;

			public ShowHideCalculationErrorRunnable(ParentFieldController controller, int fieldNo, int? rowNo)
			{
				_controller = controller;
				_fieldNo = fieldNo;
				_rowNo = rowNo;
			}


			public override void Run()
			{
				_controller.DoHandleCalculationResult(_fieldNo, _rowNo);
			}
		}
	}
}
