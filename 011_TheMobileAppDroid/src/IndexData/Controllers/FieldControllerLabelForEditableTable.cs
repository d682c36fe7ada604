using System;

using Android.App;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;

using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.IndexData.Controllers.Utils;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

using static TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.UiUtil;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    /// <summary>
    /// This class provides a Controller for the table interaction mode (opens extra dialog with 
    /// all fields in a vertical (EditText) above label and using TLabel/TButton combinations for the other interaction modes).
    /// Implementation is similar to ParentFieldController. But since this Controller only handles
    /// those combinations (table and edit) we can simplify the controller code
    /// by moving the validation results and calculation results back to the View class.
    /// </summary>
    internal class FieldControllerLabelForEditableTable : ParentFieldControllerMetadata
    {
        #region

        private readonly CompositeLabelUtil _compositeFieldUtil;
        private readonly ITableActionListener _tableActionListener;
        /// <summary>
        /// View ids are generated once per instance so each label's widgets can be found with
        /// FindViewById even when several labels share one screen.
        /// </summary>
        private int _textfieldId           = UiUtil.GenerateViewId();
        private int _advancedControlId     = UiUtil.GenerateViewId();
        protected int TextfieldId => _textfieldId;
        protected int AdvancedControlId => _advancedControlId;
        public CompositeLabelUtil CompositeFieldUtil => _compositeFieldUtil;

        #endregion

        public FieldControllerLabelForEditableTable(
                                            string                   internalControllerId,
                                            Activity                 activity,
                                            UFieldBase               model,
                                            ITableActionListener     tableActionListener
        ) : base(internalControllerId, activity, model)
        {
            _compositeFieldUtil = new CompositeLabelUtil(activity);
            _tableActionListener = tableActionListener;
        }

        #region WIDGET HANDLING / INTERACTION
        protected override void DoDispose()
        {
            DoDisposeTextView();
            DoDisposeImageButton();
        }

        /// <summary>
        /// Enabled state is also shown through ImageAlpha rather than a grey tint. A missing button
        /// is logged and otherwise ignored.
        /// </summary>
        protected override void ApplyIsEnabled()
        {
            ImageButton buttonControl = View.FindViewById<ImageButton>(AdvancedControlId);
            if (buttonControl != null)
            {
                bool isEnabled = DetermineFinalEnabledStatus();
                buttonControl.Enabled = isEnabled;
                buttonControl.ImageAlpha = isEnabled ? UiConstants.AlphaActive : UiConstants.AlphaInactive;
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Button is null. Cannot apply enabled/disabled status.");
            }
        }

        #endregion

        /// <summary>
        /// Reflects validation results not requiring attention of external dialogs.
        /// </summary>
        /// <param name="fieldNo"></param>
        /// <param name="rowNo"></param>
        public override void DoHandleValidationResult(int fieldNo, int? rowNo)
        {
            //Irrelevant for this controller
        }

        /// <summary>
        /// Applies calculation results into view.
        /// </summary>
        /// <param name="fieldNo"></param>
        /// <param name="rowNo"></param>
        public override void DoHandleCalculationResult(int fieldNo, int? rowNo)
        {
            //Irrelevant for this controller
        }

        /// <summary>
        /// Creates a view and all its child elements showing the field label and index data.
        /// </summary>
        /// <returns></returns>
        protected override View CreateView()
        {
            // The label text and the add-row button are combined into one layout. The button id is
            // AdvancedControlId, which ApplyIsEnabled and disposal use to find it again.
            return _compositeFieldUtil.CreateLayout(
                                                    DoCreateEditText(),
                                                    DoCreateImageButton("add_row"));
        }

        protected TextView DoCreateEditText()
        {
            TextView   widget = DoCreateBasicTextView();
            widget.Id         = TextfieldId;

            return widget;
        }

        private ImageButton DoCreateImageButton(string imageAlias)
        {
            ImageButton imageButton = new ImageButton(Activity) { Id = AdvancedControlId };

            imageButton.SetImageResource(UiConstants.AliasToResId[imageAlias]);
            bool isEnabled = DetermineFinalEnabledStatus();
            imageButton.ImageAlpha = isEnabled ? UiConstants.AlphaActive : UiConstants.AlphaInactive;      // Ensure image button is disabled/enabled with alpha chanel, not grey. See https://material.io/components/buttons#usage
            imageButton.Background = new Android.Graphics.Drawables.ColorDrawable(Android.Graphics.Color.Transparent);
            // The handler is attached here and detached in DoDisposeImageButton, which finds the
            // button again by AdvancedControlId.
            imageButton.Click += AddBtn_Click;

            return imageButton;
        }

        protected void DoDisposeTextView()
        {
            //Nothing to do here. In ancestors.
        }

        /// <summary>
        /// Detaches the click handler so the button no longer calls back into this controller once
        /// it is disposed.
        /// </summary>
        protected void DoDisposeImageButton()
        {
            ImageButton buttonControl = View.FindViewById<ImageButton>(AdvancedControlId);
            if (buttonControl != null)
            {
                buttonControl.Click -= AddBtn_Click;
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Advanced control not found. Cannot dispose it");
            }
        }

        #region EVENT HANDLERS
        /// <summary>
        /// Asks the listener for a new row in this table by field number. When no listener was
        /// supplied, the click does nothing.
        /// </summary>
        private void AddBtn_Click(object sender, EventArgs e)
        {
            if (_tableActionListener != null)
            {
                _tableActionListener.NotifyNewRowRequired(Model.FieldDescription.FieldNo);
            }
        }


        #endregion

        #region FIELDS
        private static string LogTag = typeof(FieldControllerLabel).FullName;
        #endregion
    }

}
