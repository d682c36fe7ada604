/*
 * Base for text-field controllers that differ only in keyboard input type. CreateView builds the
 * text field, lets the subclass configure its EditText, and then fills it through UpdateView
 * before returning the view.
 */
using Android.App;
using Android.Content;
using Android.Text;
using Android.Widget;
using TheMobileApp.Core.Exceptions;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.IndexData.Controllers.Utils;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    abstract class ParentFieldControllerInt : ParentTextFieldController
    {
        private static string LogTag = typeof(ParentFieldControllerInt).FullName;

        protected ParentFieldControllerInt(string internalControllerId, Activity activity, UFieldSingleValue model,
            IValueChangedListener valueChangedListener)
            : base(internalControllerId, activity, model, valueChangedListener)
        {
        }

        protected override void DoDispose()
        {
            base.DoDispose();
        }

        protected override Android.Views.View CreateView()
        {
            var textField = CreateAndInitTextField();
            // The input type is set before UpdateView, so the first value written already goes
            // into a configured field.
            SetKeyboardInputType(textField.EditText);
            UpdateView();
            return textField;
        }

        /// <summary>
        /// Called once per CreateView, before the first UpdateView, on the EditText inside the new
        /// text field.
        /// </summary>
        protected abstract void SetKeyboardInputType(EditText editText);
    }
}
