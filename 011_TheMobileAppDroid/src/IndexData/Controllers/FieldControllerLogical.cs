/*
 * Edits a yes/no field as a horizontal radio group holding a Yes button, a No button and, in
 * search mode or for a non-mandatory field, a third button. The model stores 1 for Yes and 0 for
 * No. Any other selection, including the third button, becomes null. CreateView builds the
 * buttons, and DoUpdateRadioGroup selects the one that matches the model while the checked-change
 * listener is detached, so a selection made from code is not reported as a user edit. User
 * selections reach ValueChangedListener through OnCheckedChanged, or through UpdateModel when the
 * selection differs from the model. DoDispose detaches every listener this controller installed.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Core.IndexFields.Validation;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using View = Android.Views.View;
using IoC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    public class FieldControllerLogical : ParentSingleValFieldController, RadioGroup.IOnCheckedChangeListener, View.IOnClickListener
    {
        /// <summary>
        /// Integer values written to the model for Yes and No. GetValueForModel produces them, and
        /// DoUpdateRadioGroup maps 0 and 1 back to the buttons.
        /// </summary>
        private const int TheValueYes = 1;
        private const int TheValueNo = 0;

        /// <summary>
        /// Ids are requested once per controller instance and used both to create the buttons and
        /// to find them again later. The Undefined id also serves as the fallback selection in
        /// DoUpdateRadioGroup.
        /// </summary>
        readonly int _idYes = UiUtil.GenerateViewId();
        readonly int _idNo = UiUtil.GenerateViewId();
        readonly int _idUndefined = UiUtil.GenerateViewId();

        readonly static string LogTag = typeof(FieldControllerLogical).FullName;

        public FieldControllerLogical(string internalControllerId, Activity activity, UFieldLogical model, IValueChangedListener valueChangedListener) : base(internalControllerId, activity, model, valueChangedListener)
        {
        }

        protected override void DoDispose()
        {
            // Listeners are cleared so the views stop calling back into this controller. A view
            // that cannot be found is only logged, and disposal continues.
            RadioGroup radioGroup = View.FindViewById<RadioGroup>(Id);
            if (radioGroup != null)
            {
                radioGroup.SetOnCheckedChangeListener(null);
            }
            else
            {
                IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Radio group not found. Cannot dispose it");
            }

            RadioButton radioButton = View.FindViewById<RadioButton>(_idYes);
            if (radioButton != null)
            {
                radioButton.SetOnClickListener(null);
            }
            else
            {
                IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Radio button not found. Cannot dispose it");
            }

            radioButton = View.FindViewById<RadioButton>(_idNo);
            if (radioButton != null)
            {
                radioButton.SetOnClickListener(null);
            }
            else
            {
                IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Radio button not found. Cannot dispose it");
            }

            // The third button exists only when CreateView added it, so its absence is expected
            // and is not logged.
            radioButton = View.FindViewById<RadioButton>(_idUndefined);
            if (radioButton != null)
            {
                radioButton.SetOnClickListener(null);
            }

            base.DoDispose();
        }

        protected override View CreateView()
        {

            RadioGroup radioGroup = new RadioGroup(Activity);

            SetCommonProperties(radioGroup);

            RelativeLayout.LayoutParams radioGroupLayoutParams = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            radioGroup.LayoutParameters = radioGroupLayoutParams;

            radioGroup.Orientation = Orientation.Horizontal;

            radioGroup.SetGravity(GravityFlags.Bottom);

            RadioButton btnYes = new RadioButton(Activity);
            btnYes.Id = _idYes;
            btnYes.Text = AppResources.COMMON_LOGICAL_YES;
            btnYes.ContentDescription = "YesButton";
            // These initial Checked flags are provisional. DoUpdateRadioGroup below checks the
            // button that matches the model.
            btnYes.Checked = true;
            btnYes.SetOnClickListener(this);
            radioGroup.AddView(btnYes);

            RadioButton btnNo = new RadioButton(Activity);
            btnNo.Id = _idNo;
            btnNo.ContentDescription = "NoButton";
            btnNo.SetOnClickListener(this);
            btnNo.Text = AppResources.COMMON_LOGICAL_NO;
            radioGroup.AddView(btnNo);

            // The third button is offered in search mode, labelled Any, or when the field is not
            // mandatory, labelled Undefined. Choosing it maps to null in GetValueForModel.
            if (Model.FieldDescription.InteractionMode.Equals(DatasetInteractionMode.Search) || !Model.FieldDescription.IsMandatory)
            {
                RadioButton btnUndefined = new RadioButton(Activity);
                btnUndefined.Id = _idUndefined;
                btnUndefined.Text = Model.FieldDescription.InteractionMode == DatasetInteractionMode.Search ? AppResources.COMMON_LOGICAL_ANY : AppResources.COMMON_LOGICAL_UNDEFINED;
                btnUndefined.ContentDescription = "UndefinedButton";
                btnUndefined.Checked = true;
                btnUndefined.SetOnClickListener(this);
                radioGroup.AddView(btnUndefined);
            }

            // The group is synchronised before the listener is attached, so the initial selection
            // does not fire OnCheckedChanged.
            DoUpdateRadioGroup(radioGroup);
            radioGroup.SetOnCheckedChangeListener(this);

            return radioGroup;
        }

        protected override void ApplyIsEnabled()
        {
            // One enabled state is computed and then applied to the group and to each button.
            // Disabling only the group would leave the buttons clickable.
            bool enableElement = DetermineFinalEnabledStatus();

            RadioGroup radioGroup = View.FindViewById<RadioGroup>(Id);
            if (radioGroup != null)
            {
                radioGroup.Enabled = enableElement;
            }
            else
            {
                IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Radio group not found. Cannot enable/disable it");
            }

            RadioButton rbYes = View.FindViewById<RadioButton>(_idYes);
            DoEnableButton(rbYes, enableElement);

            RadioButton rbNo = View.FindViewById<RadioButton>(_idNo);
            DoEnableButton(rbNo, enableElement);

            // When the third button was never added, the lookup returns null and DoEnableButton
            // logs a warning for it.
            RadioButton rbUndefined = View.FindViewById<RadioButton>(_idUndefined);
            DoEnableButton(rbUndefined, enableElement);
        }

        /// <summary>
        /// Applies the enabled state to a single button if it exists, and otherwise logs a warning.
        /// </summary>
        private void DoEnableButton(RadioButton btn, bool doEnable)
        {
            if (btn != null)
            {
                btn.Enabled = doEnable;
            }
            else
            {
                IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Radio button not found. Cannot enable/disable it");
            }
        }

        public override void DoHandleValidationResult(int fieldNo, int? rowNo)
        {
            if (View != null)
            {
                // The error text is shown on the currently checked button, not on the group. A
                // valid or missing validation result clears it by setting null.
                RadioGroup radioGroup = (RadioGroup)View;
                RadioButton radioButton = radioGroup.FindViewById<RadioButton>(radioGroup.CheckedRadioButtonId);
                ValidationResult val = ((UFieldSingleValue)Model).LastValidationResult;
                radioButton.Error = val != null && !val.IsValid ? val.Message : null;
            }
        }

        /// <summary>
        /// Logical fields display no calculation result, so nothing is done here.
        /// </summary>
        public override void DoHandleCalculationResult(int fieldNo, int? rowNo)
        {
        }

        /// <summary>
        /// Reads the current selection and notifies ValueChangedListener only when it differs from
        /// the model value; the model itself is not written here. Fields listed in fieldsToSkip are
        /// left out.
        /// </summary>
        public override void UpdateModel(List<int> fieldsToSkip)
        {
            IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Trace, LogTag, "method entered for field " + Model.FieldDescription.FieldNo);

            RadioGroup radioGroup = (RadioGroup)View;

            if (!Skip(fieldsToSkip))
            {
                int? newVal = GetValueForModel(radioGroup.CheckedRadioButtonId);

                if (IsModelValDifferent(newVal))
                {
                    if (ValueChangedListener != null)
                    {
                        IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Trace, LogTag, "firing value changed event");
                        ValueChangedListener.NotifyFieldValueChanged(Model.FieldDescription.FieldNo, newVal, RowID);
                    }
                }
                else
                {
                    IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Trace, LogTag, "nothing to update");
                }
            }
            else
            {
                IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Trace, LogTag, "Skipping field " + Model.FieldDescription.FieldNo);
            }
        }

        /// <summary>
        /// Maps the model value to a button. For example, 1 selects Yes, 0 selects No, and any
        /// other number such as 5 selects the Undefined id. The listener is removed around Check so
        /// this programmatic change is not reported back as a user edit.
        /// </summary>
        private void DoUpdateRadioGroup(RadioGroup group)
        {
            int radioGroupSelectId = _idUndefined;
            int? modelVal = ((UFieldLogical)Model).GetValueAsInt();
            group.SetOnCheckedChangeListener(null);
            if (modelVal.HasValue)
            {
                switch (modelVal)
                {
                    case 0:
                        radioGroupSelectId = _idNo;
                        break;

                    case 1:
                        radioGroupSelectId = _idYes;
                        break;

                    default:
                        radioGroupSelectId = _idUndefined;
                        break;
                }
            }
            else
            {
                // With no model value, a mandatory field outside search mode defaults to No,
                // because it has no third button. In every other case the third button is
                // selected.
                radioGroupSelectId = ((UFieldLogical)Model).FieldDescription.IsMandatory && !Model.FieldDescription.InteractionMode.Equals(DatasetInteractionMode.Search) ? _idNo : _idUndefined;
            }

            group.Check(radioGroupSelectId);
            group.SetOnCheckedChangeListener(this);
        }

        protected override void DoUpdateView()
        {
            IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Trace, LogTag, "method entered for field " + Model.FieldDescription.FieldNo);

            if (View != null)
            {
                RadioGroup radioGroup = (RadioGroup)View;
                DoUpdateRadioGroup(radioGroup);
            }
        }

        /// <summary>
        /// Converts a checked button id to a model value. Yes gives 1 and No gives 0. Any other id,
        /// including the third button or -1 when nothing is checked, gives null.
        /// </summary>
        private int? GetValueForModel(int checkedId)
        {
            int? newVal = null;

            if (checkedId == _idYes)
            {
                newVal = TheValueYes;
            }
            else if (checkedId == _idNo)
            {
                newVal = TheValueNo;
            }

            return newVal;
        }

        /// <summary>
        /// Fires on every change of checked button and notifies the listener at once with the
        /// mapped value. Unlike UpdateModel, it does not compare the value with the model first.
        /// </summary>
        public void OnCheckedChanged(RadioGroup group, int checkedId)
        {
            IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Trace, LogTag, " OnCheckedChanged called");

            int? newVal = GetValueForModel(checkedId);

            ValueChangedListener?.NotifyFieldValueChanged(Model.FieldDescription.FieldNo, newVal, RowID);
           
        }


        /// <summary>
        /// Clicks are only logged. Value changes arrive through OnCheckedChanged.
        /// </summary>
        public void OnClick(View v)
        {
            IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Trace, LogTag, " onClick called");
        }
    }
}
