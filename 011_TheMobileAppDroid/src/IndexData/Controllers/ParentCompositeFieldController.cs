/*
 * Manages a field shown as a text field next to an advanced control, usually an image button, and
 * keeps the two views in step. Each instance generates its own ids for the two child views and
 * builds a composite layout helper from the factory. Subclasses create and dispose the two views.
 * This class applies the enabled state to both views, copies values between the text field and the
 * model, and writes values chosen through the control back into the text field. DoDispose releases
 * the helper, then the text field, then the control, and only then calls the base cleanup.
 */
using System.Collections.Generic;
using Android.App;
using Android.Widget;
using Google.Android.Material.TextField;
using Android.Views;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Validation;
using TheMobileApp.Core.IndexFields.Validation.Expression;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.IndexData.Controllers.Utils;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    public abstract class ParentCompositeFieldController : ParentFieldControllerWithTextField
    {
        private static string LogTag = typeof(ParentCompositeFieldController).FullName;

        /// <summary>
        /// Both ids are generated once per instance, when it is created. ApplyIsEnabled and
        /// DoDisposeImageButton use them to find the child views again inside View.
        /// </summary>
        private int _textfieldId = UiUtil.GenerateViewId();
        private int _advancedControlId = UiUtil.GenerateViewId();
        /// <summary>
        /// A composite field uses its own generated id for the text field. A plain text field
        /// controller reuses the controller Id instead, because there the text field is the root
        /// view.
        /// </summary>
        protected override int TextfieldId => _textfieldId;

        protected int AdvancedControlId => _advancedControlId;

        private readonly ParentCompositeFieldUtil _compositeFieldUtil;
        public ParentCompositeFieldUtil CompositeFieldUtil => _compositeFieldUtil;

        public ParentCompositeFieldController(string internalControllerId, Activity activity, UFieldSingleValue model, IValueChangedListener valueChangedListener) : 
			base(internalControllerId, activity, model, valueChangedListener)
		{
            // The helper is built in the constructor, so CompositeFieldUtil is ready before any
            // subclass CreateView calls CompositeFieldUtil.CreateLayout.
            _compositeFieldUtil = FieldUtilFactory.GetCompositeFieldUtil(activity, this, model);
        }

        /// <summary>
        /// The helper is disposed first and the child views after it. Base cleanup runs last, so
        /// the views can still be found through View while the subclass hooks run.
        /// </summary>
        protected override void DoDispose()
        {
            _compositeFieldUtil.Dispose();
            DisposeEditText();
            DisposeAdvancedControl();

            base.DoDispose();
        }

        protected abstract TextInputLayout CreateTextField();
        protected abstract void DisposeEditText();
        protected abstract View CreateAdvancedControl();
        protected abstract void DisposeAdvancedControl();
        /// <summary>
        /// When this returns true, UpdateTextField merges the chosen text into the existing content
        /// through ExpressionProcessor instead of replacing it.
        /// </summary>
        protected abstract bool UseExpressionProcessor();

        /// <summary>
        /// Both views are looked up in the already created View. DoApplyIsEnabled still gets the
        /// text field when the button lookup returns null, but it does nothing in that case.
        /// </summary>
        protected override void ApplyIsEnabled()
        {
            var tf = View.FindViewById<TextInputLayout>(TextfieldId);
            var btn = View.FindViewById<ImageButton>(AdvancedControlId);
            DoApplyIsEnabled(btn, tf);
        }

        /// <summary>
        /// The cast to UFieldSingleValue matches the constructor, which only accepts that model
        /// type.
        /// </summary>
        public override void UpdateModel(List<int> fieldsToSkip)
        {
            IOC.Resolver.Resolve<ILogger>().WriteLog(
				LogSeverity.Information,
				LogTag,
				"method entered for field " + ((UFieldSingleValue) Model).FieldDescription.FieldNo.ToString(),
				"UpdateModel"
			);
            UpdateModelWithValueFromTextField(fieldsToSkip);
        }

        protected override void DoUpdateView()
        {
            UpdateTextFieldWithValueFomModel();
        }

        /// <summary>
        /// Forwards each change reported by the text field helper to the listener, tagged with the
        /// field number and RowID. Nothing happens when no listener was given.
        /// </summary>
        protected override void _textFieldUtil_OnValueChanged(object sender, ValueChangedEventArgs args)
        {
            if (ValueChangedListener != null)
            {
                ValueChangedListener.NotifyFieldValueChanged(Model.FieldDescription.FieldNo, args.Value, RowID);
            }
        }


        /// <summary>
        /// The old text is read before anything is written, so it can serve both as the expression
        /// input and for the change check. The listener is only called when the final text differs.
        /// For example, choosing "A" while the field already shows "A" writes the text but sends no
        /// notification.
        /// </summary>
        protected void UpdateTextField(string text)
        {
            var oldValue = GetTextFromView();
            var newValue = text;

            if (UseExpressionProcessor())
            {
                var processor = new ExpressionProcessor();
                processor.Process(oldValue);
                newValue = processor.MergeElementAndExpression(text);
            }

            TextFieldUtil.SetText(newValue, true);
            
            if (!oldValue.Equals(newValue) && ValueChangedListener != null)
            {
                ValueChangedListener.NotifyFieldValueChanged(Model.FieldDescription.FieldNo, newValue, RowID);
            }
        }

        /// <summary>
        /// SetEms sets the EditText width to that many ems. With the default of 5 the field is
        /// about five characters wide.
        /// </summary>
        protected TextInputLayout DoCreateTextField(int ems = 5)
        {
            var tf = DoCreateBasicTextField();
            tf.EditText.SetEms(ems);
            return tf;
        }


        /// <summary>
        /// The button gets AdvancedControlId so later lookups find it. Its vertical padding is
        /// zeroed, and its icon comes from the alias map. The initial alpha follows the same final
        /// enabled status that DoApplyIsEnabled uses later.
        /// </summary>
        protected ImageButton DoCreateImageButton(string imageAlias, Android.Views.View.IOnClickListener listener)
        {
            var image = new ImageButton(Activity);
            image.Id = AdvancedControlId;
            image.SetPadding(image.PaddingLeft, 0, image.PaddingRight, 0);
            image.SetImageResource(UiConstants.AliasToResId[imageAlias]);
            var enabled = DetermineFinalEnabledStatus();
            // DoApplyIsEnabled keeps the same pair.
            image.ImageAlpha = enabled ? UiConstants.AlphaActive : UiConstants.AlphaInactive;
            image.Background = new Android.Graphics.Drawables.ColorDrawable(Android.Graphics.Color.Transparent);

            image.SetOnClickListener(listener);

            return image;
        }

        /// <summary>
        /// Only the click listener is detached. When the button cannot be found, an Optional-level
        /// log entry is written and nothing else happens.
        /// </summary>
        protected void DoDisposeImageButton()
        {
            var btn = View.FindViewById<ImageButton>(AdvancedControlId);
            if (btn != null)
            {
                btn.SetOnClickListener(null);
            }
            else IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.Optional, LogTag,
                "Advanced control not found. Cannot dispose it", "DoDisposeImageButton");
        }

        /// <summary>
        /// One computed status drives the button, its alpha, the TextInputLayout and its inner
        /// EditText, so all four always agree. When the button is missing, none of them is changed.
        /// </summary>
        protected virtual void DoApplyIsEnabled(ImageButton btn, TextInputLayout textField)
        {
            if (btn != null)
            {
                var enabled = DetermineFinalEnabledStatus();
                btn.Enabled = enabled;
                btn.ImageAlpha = enabled ? UiConstants.AlphaActive : UiConstants.AlphaInactive;
                textField.Enabled = enabled;
                textField.EditText.Enabled = enabled;
            }
            else IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.Optional, LogTag,
                "Button is null. Cannot apply enabled/disabled status.", "DoApplyIsEnabled");
        }
    }
}
