using System;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.IndexFields.Model.Fields;
using Java.Interop;
using static Google.Android.Material.TextField.TextInputLayout;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Droid.IndexData.Controllers.Utils;
using static Android.Views.ViewTreeObserver;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    /// <summary>
    /// An integer field controller that only chooses the keyboard: a signed numeric keyboard for
    /// editable fields. Value handling, parsing and disposal come from ParentFieldControllerInt.
    /// </summary>
    class FieldControllerInt : ParentFieldControllerInt
    {
        private static string LogTag = typeof(FieldControllerInt).FullName;


        public FieldControllerInt(string internalControllerId, Activity activity, UFieldInteger model, IValueChangedListener valueChangedListener)
            : base(internalControllerId, activity, model, valueChangedListener) { }

        protected override void DoDispose()
        {
            base.DoDispose();
        }

        /// <summary>
        /// Read-only fields keep whatever input type the edit text already has. Other fields accept
        /// digits and a leading sign, so negative values such as -12 can be typed.
        /// </summary>
        protected override void SetKeyboardInputType(EditText editText)
        {
            if (!Model.FieldDescription.InteractionMode.Equals(DatasetInteractionMode.ReadOnly))
            {
                editText.InputType = InputTypes.ClassNumber | InputTypes.NumberFlagSigned;
            }
        }
    }
}
