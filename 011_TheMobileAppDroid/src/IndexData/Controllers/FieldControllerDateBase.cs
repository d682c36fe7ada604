/*
 * Base for controllers whose value is a date, shown as a text field beside an image button that
 * opens a date picker. The constructor registers the controller as a date picker host with the
 * activity under its InternalControllerId, and DoDispose removes that registration with the same
 * id. A tap on the button runs OnClick. OnClick asks the subclass to parse the current value
 * through GetDateFromString and then has the activity show the picker for that id. Each subclass's
 * ProcessDialogResult turns the picked date into text for the field.
 */
using System;
using Android.App;
using Android.Util;
using Android.Views;
using Google.Android.Material.TextField;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    /// <summary>
    /// This class provides controller support for date field and date time fields.
    /// </summary>
    public abstract class FieldControllerDateBase : ParentCompositeFieldController, View.IOnClickListener, IDatePickerDialogHost
    {
        #region Constructors
        public FieldControllerDateBase(
                                    string                internalControllerId,
                                    Activity              activity,
                                    UFieldSingleValue     model,
                                    IValueChangedListener valueChangedListener
        ) : base(internalControllerId, activity, model, valueChangedListener)
        {
            // Registration needs an activity that implements IIndexDialogHostProxy. With any other
            // activity an error is logged and the controller is still built, but it is not
            // registered as a date picker host.
            if(activity is IIndexDialogHostProxy)
            {
                ((IIndexDialogHostProxy)activity).RegisterDatePickerDialogHost(InternalControllerId, this);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Cannot register as IUserTypeDialogDataProvider");
            }
        }

        #endregion

        #region Methods
        protected override void DoDispose()
        {
            // Unregisters with the same InternalControllerId and instance used in the constructor.
            // The text field and button are released afterwards, and base.DoDispose runs last.
            if(Activity is IIndexDialogHostProxy)
            {
                ((IIndexDialogHostProxy)Activity).UnregisterDatePickerDialogHost(InternalControllerId, this);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Cannot register as IUserTypeDialogDataProvider");
            }

            DisposeEditText();
            DisposeAdvancedControl();
            base.DoDispose();
        }

        protected override View CreateView()
        {
            // The text field and the picker button are created first and combined into one layout.
            // Common properties and UpdateView are then applied to that finished layout before it
            // is returned.
            View view = CompositeFieldUtil.CreateLayout(CreateTextField(), CreateAdvancedControl());
            SetCommonProperties(view);
            UpdateView();
            return view;
        }
        
        

        protected override void DisposeEditText()
        {
            DoDisposeEditText();
        }

        protected override View CreateAdvancedControl()
        {
            // Passing this as the click listener routes taps on the picker button to OnClick
            // below.
            return DoCreateImageButton("open_date_picker", this);
        }

        protected override void DisposeAdvancedControl()
        {
            DoDisposeImageButton();
        }

        protected override bool UseExpressionProcessor()
        {
            // Outside the Edit interaction mode the expression processor is switched off; in Edit
            // mode this always returns true.
            if (Model.FieldDescription.InteractionMode != DatasetInteractionMode.Edit) { return false; }   // Expresion must be assigned in a way exclusive of expression assignment of base controller

            return true;
        }

        /// <summary>
        /// Subclasses turn the date chosen in the picker into text for the field.
        /// </summary>
        public abstract void ProcessDialogResult(object sender, global::Android.App.DatePickerDialog.DateSetEventArgs args);

        /// <summary>
        /// Subclasses parse the field's current value. Returning null and throwing both end with
        /// null being passed to ShowDatePickerDialog.
        /// </summary>
        protected abstract DateTime? GetDateFromString();

        #endregion OVERRIDES

        #region IOnClickListener Implementation
        public void OnClick(View v)
        {
            DateTime? dateTime = null;
            // A value that cannot be parsed is only logged at debug level, so a tap on the button
            // still reaches ShowDatePickerDialog.
            try
            {
                dateTime = GetDateFromString();
            }
            catch (Exception)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Could not convert object to date.");
                dateTime = null;
            }

            // The picker is requested only when the activity is a BaseActivity. It is keyed by the
            // same InternalControllerId that the constructor used for host registration.
            if (Activity is BaseActivity)
            {
                ((BaseActivity)Activity).ShowDatePickerDialog(InternalControllerId, dateTime);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Activity is of unexpected type. Cannot show date picker.");
            }

        }
        

        #endregion

        #region Fields

        private static string LogTag = typeof(FieldControllerDateBase).FullName;


        #endregion

    }
}
