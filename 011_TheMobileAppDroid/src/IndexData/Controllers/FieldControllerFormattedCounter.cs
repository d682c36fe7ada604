/*
 * A text field controller for UFieldFormattedCounter models. It only changes the hint: editable
 * fields show the auto placeholder instead of a required marker. Disposal defers entirely to the
 * base class.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    class FieldControllerFormattedCounter : ParentTextFieldController
    {
        private static string LogTag = typeof(FieldControllerFormattedCounter).FullName;

        public FieldControllerFormattedCounter(string internalControllerId, Activity activity, UFieldFormattedCounter model, IValueChangedListener valueChangedListener)
         : base(internalControllerId, activity, model, valueChangedListener) { }

        protected override void DoDispose()
        {
            base.DoDispose();
        }

        /// <summary>
        /// Editable fields always get the auto placeholder, whether or not they are mandatory.
        /// Read-only fields return null, so no hint text is set.
        /// </summary>
        protected override string GetHintText()
        {
            string hintText = null;
            if (!Model.FieldDescription.InteractionMode.Equals(DatasetInteractionMode.ReadOnly)) // skip hint for read-only interaction mode: no input required
            {
                hintText = AppResources.INDEX_DATA_PLACEHOLDER_AUTO;
            }
            return hintText;
        }
    }
}
