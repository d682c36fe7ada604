/*
 * A string field controller that places a text input next to an image button and lets the user
 * switch the input between single-line and wrapping multi-line display. CreateView builds the
 * composite layout. When a subclass supports expanding, a one-shot global layout listener measures
 * the text once the EditText has been laid out. Text changes (when expanding is supported) and
 * button clicks both end in DoSetExpandProperties on the UI thread. That method reads the shared
 * _doExpand flag, sets the line mode, icon and arrow visibility, and reports the state to the
 * action listener.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.IndexData.Controllers.Utils;
using TheMobileApp.Droid.Ui.GeneralStructure;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    internal abstract class ParentFieldControllerString : ParentCompositeFieldController, View.IOnClickListener
    {
        private static string LogTag = typeof(ParentFieldControllerString).FullName;

        private readonly IStringFieldActionListener _stringFieldActionListener;
        /// <summary>
        /// False means collapsed and single-line. Only OnClick flips it, so layout passes and text
        /// edits keep the current state and just refresh the icon and arrow visibility.
        /// </summary>
        private bool _doExpand;

        // ------------------------
        // CTOR
        // ---

        protected ParentFieldControllerString(string internalControllerId, Activity activity,
            UFieldString model,
                IValueChangedListener valueChangedListener,
                IStringFieldActionListener stringFieldActionListener) :
            base(internalControllerId, activity, model, valueChangedListener)
        {
            this._stringFieldActionListener = stringFieldActionListener;
        }

        // ------------------------
        // Cleanup
        // ---

        protected override void DoDispose()
        {
            base.DoDispose();
        }

        // ------------------------
        // Field Creation
        // ---

        protected override View CreateView()
        {
            TextInputLayout textField = CreateTextField();
            ImageButton btn = (ImageButton)CreateAdvancedControl();

            View layout = CompositeFieldUtil.CreateLayout(textField, btn);


            SetCommonProperties(layout);
            UpdateView();

            // The width check in DoSetExpandProperties compares against EditText.Width, which is 0
            // before layout, so any non-empty text would pass it. The first measurement is
            // therefore deferred to the global layout callback.
            if (IsExpandingCollapsingSupported())
            {
                // NOTE: Has to be added last!
                textField.EditText.ViewTreeObserver.AddOnGlobalLayoutListener(new GlobalLayoutListener(this,
                    textField, btn));
            }
            return layout;
        }

        protected abstract bool IsExpandingCollapsingSupported();

        protected override TextInputLayout CreateTextField()
        {
            TextInputLayout textField = DoCreateTextField(5);
            // Starts single-line to match the initial collapsed state of _doExpand.
            textField.EditText.SetSingleLine(true);
            return textField;
        }

        protected override void DisposeEditText()
        {
            DoDisposeEditText();
        }

        protected override View CreateAdvancedControl()
        {
            ImageButton imageButton = DoCreateImageButton("expand", this);
            imageButton.Enabled = true;
            // DoApplyIsEnabled reapplies this value.
            imageButton.ImageAlpha = UiConstants.AlphaActive;
            // Stays hidden until DoSetExpandProperties finds the text overflowing or the field
            // described as multiline.
            imageButton.Visibility = ViewStates.Gone;

            return imageButton;
        }

        protected override void DisposeAdvancedControl()
        {
            DoDisposeImageButton();
        }

        protected override bool UseExpressionProcessor()
        {
            return false;
        }

        // ------------------------
        // Modifying Enabled/Disabled Status
        // ---

        protected override void DoApplyIsEnabled(ImageButton btn, TextInputLayout textField)
        {
            if (btn != null)
            {
                // Only the text input follows the final enabled status. The button is always
                // re-enabled at full alpha, so a disabled field can still be expanded to read its
                // whole text.
                bool finalIsEnabled = this.DetermineFinalEnabledStatus();
                
                btn.Enabled = true;
                btn.ImageAlpha = UiConstants.AlphaActive;

                textField.Enabled = finalIsEnabled;
                textField.EditText.Enabled = finalIsEnabled;
            }
            else
            {
                // With no button, nothing is applied to the text field either; the case is only
                // logged.
                ILogger logger = Resolver.Resolve<ILogger>();
                logger.WriteLog(LogLevel.Error, LogTag,
                    message: "Button is null. Cannot apply enabled/disabled status.");
            }
        }

        // ------------------------
        // Expand/Collapse Handling
        // ---

        private void UpdateUiForExpanding(TextInputLayout textField, ImageButton button)
        {
            // Posted to the UI thread because the view changes below must run there, whether the
            // caller is a value-change handler or the layout listener.
            Activity.RunOnUiThread(() => DoSetExpandProperties(textField, button));
        }

        private void DoSetExpandProperties(TextInputLayout textField, ImageButton imgBtn)
        {
            Rect bounds = new Rect();
            string textFieldValue = textField.EditText.Text;
            bool showArrow = false;

            if (!string.IsNullOrEmpty(textFieldValue))
            {
                textField.EditText.Paint.GetTextBounds(textFieldValue, 0, textFieldValue.Length, bounds);

                // The 3 pixel margin makes the arrow appear slightly before the text is clipped.
                // Example: an EditText 300 wide and text measuring 297 gives 297 >= 297, so the
                // arrow shows. Text measuring 296 hides it unless the field is described as
                // multiline.
                if (bounds.Width() >= textField.EditText.Width - 3)
                {
                    showArrow = true;
                }
            }

            // Collapsed (_doExpand false) keeps one line; expanded lets the text wrap.
            bool toMulti = !this._doExpand;
            bool hasArrow = showArrow || this.Model.FieldDescription.IsMultilineTextField;

            // Adapt control properties
            if (toMulti)
            {
                textField.EditText.SetSingleLine(true);
            }
            else
            {
                textField.EditText.SetSingleLine(false);
            }

            // The icon names the action a click will perform: "expand" while collapsed, "collapse"
            // while expanded.
            string resAlias = this._doExpand ? "collapse" : "expand";
            imgBtn.SetImageResource(UiConstants.AliasToResId[resAlias]);
            imgBtn.Visibility = hasArrow ? ViewStates.Visible : ViewStates.Gone;

            // The same flag drives both the alignment and the value sent to the listener, so the
            // listener receives true exactly while the field is expanded.
            bool topAligned = this._doExpand;
            CompositeFieldUtil.ChangeAlignment(textField, imgBtn, topAligned);

            this._stringFieldActionListener?.NotifyExpandCollapse(Model.FieldDescription.FieldNo, topAligned);
            
            // Forces the changed line mode and button visibility to be redrawn and measured again.
            View.Invalidate();
            View.RequestLayout();
        }

        protected override void _textFieldUtil_OnValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (IsExpandingCollapsingSupported())
            {
                // Only the root View is kept, so the input and button are looked up by their ids
                // on each change.
                UpdateUiForExpanding(View.FindViewById<TextInputLayout>(TextfieldId),
                    View.FindViewById<ImageButton>(AdvancedControlId));
            }

            // The base handler runs after the expand update has been posted to the UI thread, not
            // after it has finished.
            base._textFieldUtil_OnValueChanged(sender, e);
        }

        // ------------------------
        // Implementing View.IOnClickListener
        // ---
        
        public void OnClick(View v)
        {
            Activity.RunOnUiThread(() =>
            {
                if (View != null)
                {
                    TextInputLayout textField = View.FindViewById<TextInputLayout>(TextfieldId);

                    if (textField != null)
                    {
                        // The flag is toggled before the properties are applied, so the first
                        // click expands the field and the next one collapses it.
                        this._doExpand = !this._doExpand;
                        this.DoSetExpandProperties(textField, (ImageButton)v);
                    }
                    else
                    {
                        ILogger logger = Resolver.Resolve<ILogger>();
                        logger.WriteLog(LogLevel.Error, LogTag,
                            message: "EditText is null. Cannot expand/collapse the EditText control.");
                    }
                }
                else
                {
                    ILogger logger = Resolver.Resolve<ILogger>();
                    logger.WriteLog(LogLevel.Error, LogTag,
                        message: "View is null. Cannot expand/collapse the EditText control.");
                }
            });
        }

        /// <summary>
        /// Keeps references to the controller and both views until OnGlobalLayout removes it from
        /// the view tree observer.
        /// </summary>
        private class GlobalLayoutListener : Java.Lang.Object, ViewTreeObserver.IOnGlobalLayoutListener
        {
            private readonly ParentFieldControllerString _outer;
            private readonly TextInputLayout _textField;
            private readonly ImageButton _btn;

            public GlobalLayoutListener(ParentFieldControllerString outer, TextInputLayout textField,
                ImageButton btn) : base()
            {
                this._outer = outer;
                this._textField = textField;
                this._btn = btn;
            }

            public void OnGlobalLayout()
            {
                // Both the removal and the update are posted to the UI thread, so the measurement
                // in UpdateUiForExpanding runs after this layout pass has completed.
                _outer.Activity.RunOnUiThread(() => {
                    // Kill global scope listener
                    this._textField.EditText.ViewTreeObserver.RemoveOnGlobalLayoutListener(this);
                    // Fix width
                    this._outer.UpdateUiForExpanding(this._textField, this._btn);
                });
            }
        }
    }
}
