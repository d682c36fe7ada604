/*
 * The base for single-value controllers that edit their value in a Material TextInputLayout owned
 * by a TextFieldUtil. The helper is created and subscribed to in the constructor, and unsubscribed
 * and disposed in DoDispose. Text goes from model to view through
 * UpdateTextFieldWithValueFomModel. It goes from view to model through
 * UpdateModelWithValueFromTextField, which only saves when the text differs from the model.
 * Validation and calculation results are drawn on the same text field.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Runtime;
using Google.Android.Material.TextField;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.IndexData.Controllers.Utils;
using Android.Views;
using Android.Widget;
using static Google.Android.Material.TextField.TextInputLayout;
using Android.Text;
using TheMobileApp.Droid.Ui.GeneralStructure;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    public abstract class ParentFieldControllerWithTextField : ParentSingleValFieldController
    {
        private static string LogTag = typeof(ParentFieldControllerWithTextField).FullName;

        /// <summary>
        /// Owns the one TextInputLayout this controller shows. DoCreateBasicTextField returns that
        /// same instance each time.
        /// </summary>
        private readonly TextFieldUtil _textFieldUtil;

        /// <summary>
        /// Subclasses supply the view id. GetTextFromView and OnClick look the field up by this id.
        /// </summary>
        protected abstract int TextfieldId { get; }

        protected TextFieldUtil TextFieldUtil { get { return _textFieldUtil; } }

        protected ParentFieldControllerWithTextField(string internalControllerId, Activity activity, UFieldSingleValue model, IValueChangedListener valueChangedListener)
            : base(internalControllerId, activity, model, valueChangedListener)
        {
            _textFieldUtil = new TextFieldUtil(activity);
            // The handler is subscribed once here and removed in DoDispose before the helper is
            // disposed.
            _textFieldUtil.OnValueChanged += _textFieldUtil_OnValueChanged;
        }


        /// <summary>
        /// Called when the helper raises OnValueChanged, for example after SaveInput. Subclasses
        /// copy the saved input to the model here.
        /// </summary>
        protected abstract void _textFieldUtil_OnValueChanged(object sender, ValueChangedEventArgs e);

        protected override void DoDispose()
        {
            _textFieldUtil.OnValueChanged -= _textFieldUtil_OnValueChanged;
            _textFieldUtil.Dispose();
            base.DoDispose();
        }

        protected TextInputLayout DoCreateBasicTextField()
        {
            string hint = GetHintText();
            TextInputLayout textField = _textFieldUtil.TextField;
            textField.Id = TextfieldId;
            textField.EditText.Gravity = GravityFlags.CenterVertical;
            // A null hint turns the floating hint off. Any non-null string, even an empty one,
            // turns it on and sets it.
            textField.HintEnabled = (hint != null);
            if (hint != null)
            {
                textField.Hint = hint;
            }
            return textField;
        }

        /// <summary>
        /// Only an editable, mandatory field gets the required text. Every other case returns null,
        /// which leaves the hint disabled.
        /// </summary>
        protected virtual string GetHintText()
        {
            string hintText = null;
            if (!Model.FieldDescription.InteractionMode.Equals(DatasetInteractionMode.ReadOnly)) // skip hint for read-only interaction mode: no input required
            {
                if (Model.FieldDescription.IsMandatory)
                {
                    hintText = AppResources.INDEX_DATA_REQUIRED;
                }
            }
            return hintText;
        }

        protected void DoDisposeEditText()
        {
            // nothing to do
        }

        /// <summary>
        /// Falls back to an empty string when the text field is not in View, so callers never
        /// receive null from this path.
        /// </summary>
        protected string GetTextFromView()
        {
            TextInputLayout textField = View.FindViewById<TextInputLayout>(TextfieldId);
            if (textField != null)
            {
                return textField.EditText.Text;
            }
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Could not find text field");
            return string.Empty;
        }

        /// <summary>
        /// Field numbers listed in fieldsToSkip are passed to Skip, which decides whether this
        /// field is left alone. Otherwise the model is updated only when the shown text differs
        /// from it, as judged by IsModelValDifferent.
        /// </summary>
        protected void UpdateModelWithValueFromTextField(List<int> fieldsToSkip)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "method entered for field " + Model.FieldDescription.FieldNo);
            if (!Skip(fieldsToSkip))
            {
                string viewVal = GetTextFromView();

                if (IsModelValDifferent(viewVal))
                {
                    // Everything happens in method OnValueChanged(object, ValueChangedEventArgs e) registered as event handler for textFieldUtil
                    _textFieldUtil.SaveInput();
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "nothing to update");
                }
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Skipping field " + Model.FieldDescription.FieldNo);
            }
        }

        protected void UpdateTextFieldWithValueFomModel()
        {
            try
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "method entered for field " + Model.FieldDescription.FieldNo);
                // Writes the model's string value into the helper. Any exception is logged and not
                // rethrown, so the view keeps its old text.
                _textFieldUtil.SetText(((UFieldSingleValue)Model).GetValueAsString(), true);
            }
            catch (Exception ex)
            {
                Resolver.Resolve<ILogger>().WriteException(LogLevel.Error, LogTag, ex, "Error occurred while UpdateTextFieldWithValueFomModel");
            }
        }

        public override void DoHandleValidationResult(int fieldNo, int? rowNo) // InternalFieldNo unused in this context due to the fact that validation result is of same InternalFieldNo as the field itself
        {
            // The field's LastValidationResult is drawn on the shared text field; fieldNo and
            // rowNo play no part.
            TextInputLayout textField = TextFieldUtil.TextField;
            HandleValidationResultForTextField(textField, ((UFieldSingleValue)Model).LastValidationResult);
        }

        public override void DoHandleCalculationResult(int fieldNo, int? rowNo) // InternalFieldNo unused in this context due to the fact that calculation result is of same InternalFieldNo as the field itself
        {
            TextInputLayout textField = TextFieldUtil.TextField;
            // The field's LastCalculationResult is applied to the inner EditText rather than to
            // the layout.
            HandleCalculationResultForTextField(textField.EditText, ((UFieldSingleValue)Model).LastCalculationResult);
        }
    }
}
