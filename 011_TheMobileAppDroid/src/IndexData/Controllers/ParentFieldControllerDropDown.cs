/*
 * Shows a single-value field as a plain Spinner whose adapter comes from the subclass. The
 * controller registers itself as the item-selected listener, but its handlers are empty, so
 * selection changes are not reported from here. In InputAssist mode the spinner ignores taps: it
 * cannot be clicked or focused, and every touch is consumed.
 */
using Android.App;
using Android.Database;
using Android.OS;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Validation;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.IndexData.Controllers.Utils;
using TheMobileApp.Droid.Ui.GeneralStructure;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    internal abstract class ParentFieldControllerDropDown : ParentSingleValFieldController, AdapterView.IOnItemSelectedListener
    {
        private static string LogTag = typeof(ParentFieldControllerDropDown).FullName;

        protected ParentFieldControllerDropDown(string internalControllerId, Activity activity, UFieldSingleValue model, IValueChangedListener valueChangedListener) : 
			base(internalControllerId, activity, model, valueChangedListener)
		{

		}

        protected override void DoDispose()
        {
            // Reading View builds the spinner if it was never shown. The cast holds because
            // CreateView always returns a Spinner.
            if (View !=null)
            {
                ((Spinner) View).OnItemSelectedListener = null;
            }
            else IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.Optional, LogTag,
                "Spinner not found. Cannot dispose it", "DoDispose");
            base.DoDispose();
        }

        protected override View CreateView()
        {
            var spinner = new Spinner(Activity);
            SetCommonProperties(spinner);
            spinner.Adapter = GetAdapter();
            spinner.OnItemSelectedListener = this;

            // In InputAssist mode the spinner cannot be clicked or focused, and the touch listener
            // below swallows every touch.
            if (Model.FieldDescription.InteractionMode.Equals(DatasetInteractionMode.InputAssist))
            {
                spinner.Clickable = false;
                spinner.Focusable = false;
                spinner.FocusableInTouchMode = false;
                spinner.SetOnTouchListener(new CustomOnTouchListner());
            }

            // UpdateView runs after the adapter is set, so the model value can be shown against
            // the adapter's items.
            UpdateView();

            return spinner;
        }

        protected abstract ISpinnerAdapter GetAdapter();

        /// <summary>
        /// Returning true consumes every touch, so the dropdown cannot be opened by tapping.
        /// </summary>
        private class CustomOnTouchListner : Java.Lang.Object, View.IOnTouchListener {
            public bool OnTouch(View v, MotionEvent e)
            {
                return true;
            }
        }

		
        /// <summary>
        /// Both callbacks are empty; a change of selection is neither reported nor written to the
        /// model here.
        /// </summary>
        public void OnItemSelected(AdapterView parent, View view, int position, long id)
        {
        }

        public void OnNothingSelected(AdapterView parent)
        {
        }
    }
}
