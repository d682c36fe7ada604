/*
 * Money field controller that relies on ParentTextFieldController for its text-field behaviour.
 * CreateView builds the TextInputLayout with CreateAndInitTextField and then calls UpdateView, so
 * the current model value is shown before the layout is returned.
 */
using Android.Views;
using Google.Android.Material.TextField;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using Activity = Android.App.Activity;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    class FieldControllerMoney : ParentTextFieldController
    {
        readonly static string LogTag = typeof(FieldControllerMoney).FullName;

        public FieldControllerMoney(string internalControllerId, Activity activity, UFieldMoney model, IValueChangedListener valueChangedListener) : base(internalControllerId, activity, model, valueChangedListener)
        {
        }

        protected override void DoDispose()
        {
            base.DoDispose();
        }

        protected override View CreateView()
        {
            TextInputLayout txtInputLayout = CreateAndInitTextField();

            // Runs after the layout has been created, so the view the update targets already
            // exists.
            UpdateView();

            return txtInputLayout;
        }


    }
}
