/*
 * Wraps a single-line EditText in a TextInputLayout and turns user edits into one OnValueChanged
 * event per editing pass. Typing only sets a dirty flag. The flag is checked, and the event
 * raised, when the field loses focus, when Back closes the keyboard, when the Done or Next action
 * fires, or when SaveInput is called. SetText can write a value with listeners detached, so
 * program changes are not reported as edits. The view is created lazily on the first TextField
 * read, which must happen before SetText.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Google.Android.Material.TextField;
using System;
using Resolver = TheMobileApp.Core.Services.IOC.Resolver;
using TheMobileApp.Core.Services.Logging;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers.Utils
{
    /// <summary>
    /// Carries the EditText's text at the moment OnValueChanged fires.
    /// </summary>
    public class ValueChangedEventArgs
    {
        public string Value { get; set; }
    }

    public class TextFieldUtil : AbstractUiUtil, View.IOnFocusChangeListener,
        TextView.IOnEditorActionListener, ITextWatcher
    {
        #region Block (Private members)
        private static string LogTag = typeof(TextFieldUtil).FullName;

        private TextInputLayout _textField;
        /// <summary>
        /// Set by OnTextChanged and cleared by each CheckForValueChange, so one editing pass
        /// produces at most one event.
        /// </summary>
        private bool _textChanged;
        /// <summary>
        /// An EditText that also reports a Back press before the input method handles it, because
        /// closing the keyboard this way does not by itself take focus away.
        /// </summary>
        private class CustomEditText : EditText
        {
            public event EventHandler OnKeyboardClose;

            public CustomEditText(Android.Content.Context context) : base(context)
            {
            }

            public CustomEditText(Context context, IAttributeSet attrs) : base(context, attrs)
            {
            }

            public CustomEditText(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
            {
            }

            public CustomEditText(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
            {
            }

            /// <summary>
            /// Fires OnKeyboardClose only on the down action of Back, so the event is raised once
            /// per press rather than also on the up action. The key is then passed to the base,
            /// which keeps the default Back handling.
            /// </summary>
            public override bool OnKeyPreIme(Keycode keyCode, KeyEvent e)
            {
                if (e.Action.Equals(KeyEventActions.Down))
                {
                    if (e.KeyCode.Equals(KeyEvent.KeyCodeFromString("KEYCODE_BACK")))
                    {
                        if (OnKeyboardClose != null)
                        {
                            OnKeyboardClose(this, new EventArgs());
                        }
                    }
                }
                return base.OnKeyPreIme(keyCode, e);
            }
        }

        #endregion

        #region Constructor

        public TextFieldUtil(Activity activity) : base(activity)
        {
        }
        #endregion
        #region Events
        /// <summary>
        /// Raised only from CheckForValueChange, with the current text as the value.
        /// </summary>
        public event EventHandler<ValueChangedEventArgs> OnValueChanged;
        #endregion
        #region Properties
        /// <summary>
        /// Creates the view and attaches the listeners on the first read, then returns the same
        /// instance on every later read.
        /// </summary>
        public TextInputLayout TextField
        {
            get
            {
                if (_textField == null)
                {
                    _textField = GetTextField();
                }
                return _textField;
            }
        }
        #endregion
        #region Interface implementations

        #region IDisposable

        /// <summary>
        /// Listeners are detached only when the view was ever created, because a helper whose
        /// TextField was never read has nothing to remove.
        /// </summary>
        new public void Dispose()
        {
            if (_textField != null)
            {
                DecomposeEditText();
            }
            // Dispose of all controls and local variables.
            base.Dispose();
        }
        #endregion

        #endregion

        #region Public

        /// <summary>
        /// Needs TextField to have been read first, because _textField is used directly. Without
        /// suppressEvents, the change sets the dirty flag, so the next focus loss reports the set
        /// text as a user edit.
        /// </summary>
        public void SetText(string text, bool suppressEvents)
        {
            if (suppressEvents)
            {
                RemoveListeners(_textField.EditText as CustomEditText);
            }
            Resolver.Resolve<ILogger>().WriteLog(LogClass.Debug, LogTag, "Setting text to " + (text == null ? "null" : text));
            _textField.EditText.SetText(text, TextView.BufferType.Normal);
            if (suppressEvents)
            {
                AddListeners(_textField.EditText as CustomEditText);
                // This also discards edits that were typed but not yet reported, so they will not
                // raise an event later.
                _textChanged = false;
            }
        }

        /// <summary>
        /// A view that is not a CustomEditText arrives here as null from the as casts, and it is
        /// only logged.
        /// </summary>
        private void AddListeners(CustomEditText view)
        {
            if (view!= null)
            {
                view.OnKeyboardClose += view_OnKeyboardClose;
                view.AddTextChangedListener(this);
                view.SetOnEditorActionListener(this);
                view.OnFocusChangeListener = this;
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogClass.Debug, LogTag, "Cannot add listeners. View is null.");
            }
   }
        private void RemoveListeners(CustomEditText view)
        {
            if (view != null)
            {
                view.RemoveTextChangedListener(this);
                view.SetOnEditorActionListener(null);
                view.OnFocusChangeListener = null;
                view.OnKeyboardClose -= view_OnKeyboardClose;
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogClass.Debug, LogTag, "Cannot remove listeners. View is null.");
            }
        }

        /// <summary>
        /// Listeners are attached before the EditText is placed in the layout, and the flag starts
        /// clear.
        /// </summary>
        private TextInputLayout GetTextField()
        {
            // UI:: Create EditText
            CustomEditText editTextField = new CustomEditText(Activity);
            editTextField.SetSingleLine(true);
            AddListeners(editTextField);
            _textChanged = false;
            // Put EditText inside InputLayout
            TextInputLayout layout = new TextInputLayout(Activity);
            layout.AddView(editTextField);
            return layout;

        }

        #endregion
        #region Protected
        protected void DecomposeEditText()
        {
            RemoveListeners(_textField.EditText as CustomEditText);
        }
        #endregion
        #region Private

        /// <summary>
        /// The event needs three things: the text changed, someone subscribed, and both the layout
        /// and the EditText are enabled. The flag is cleared in every case, so edits made while the
        /// field was disabled are dropped rather than reported later.
        /// </summary>
        private void CheckForValueChange() {
            Resolver.Resolve<ILogger>().WriteLog(LogClass.Debug, LogTag,
                "method entered, textChanged = " + _textChanged.ToString() + "view is enabled = " + (_textField.Enabled ? "true" : "false"));
            
            if (_textChanged && OnValueChanged != null && _textField.Enabled && _textField.EditText.Enabled)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogClass.Debug, LogTag,
                    "Firing value changed event with value " + (this._textField.EditText.Text == null ? "null" : this._textField.EditText.Text));
                OnValueChanged(this, new ValueChangedEventArgs() { Value = this._textField.EditText.Text });
            }
            _textChanged = false;
        }
        #endregion

        #region Further Public

        /// <summary>
        /// Lets callers flush a pending edit, for example before saving, without waiting for focus
        /// to move.
        /// </summary>
        public void SaveInput()
        {
            CheckForValueChange();
        }

        #endregion

        #region Block Events (Internal)

        private void view_OnKeyboardClose(object sender, EventArgs e)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogClass.Debug, LogTag, " view_OnKeyboardClose called");
            CheckForValueChange();
        }
        public void AfterTextChanged(IEditable s)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogClass.Debug, LogTag, " AfterTextChanged called");
        }

        public void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogClass.Debug, LogTag, " BeforeTextChanged called");
        }

        public void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogClass.Debug, LogTag, " OnTextChanged called");
            // Only marks the text as changed; the value is reported later, when editing ends.
            _textChanged = true;
        }

        /// <summary>
        /// Done and Next report the edit at once. The method returns false so the default action
        /// still runs. If that action moves focus, OnFocusChange then finds the flag already
        /// cleared and does not fire a second event.
        /// </summary>
        public bool OnEditorAction(TextView v, Android.Views.InputMethods.ImeAction actionId, Android.Views.KeyEvent e)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogClass.Debug, LogTag, " OnEditorAction called");
            switch (actionId)
            {
                case ImeAction.Done:
                case ImeAction.Next:
                    CheckForValueChange();
                    break;
            }
            return false;
        }

        public void OnFocusChange(View v, bool hasFocus)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogClass.Debug, LogTag, " OnFocusChange called for field with value " +
                (this._textField.EditText.Text == null ? "null" : this._textField.EditText.Text) + " . HasFocus = " + hasFocus.ToString()
            + "; enabled = " + (_textField.Enabled ? "true" : "False"));
            // Only losing focus triggers the check; gaining focus only logs.
            if (!hasFocus)
            {
                CheckForValueChange();
            }
        }

        #endregion
    }
}
