using System;
using Android.App;
using Android.Runtime;
using Google.Android.Material.TextField;
using TheMobileApp.Core.IndexFields.Model.Fields;
using Android.Views;
using Android.Widget;
using static Android.Views.ViewGroup;
using Android.Graphics.Drawables;
using AndroidX.Fragment.App;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;
using Android.Content;
using TheMobileApp.Core.IndexFields.Model;
using static AndroidX.Fragment.App.FragmentManager;
using static AndroidX.Fragment.App.DialogFragment;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Controls.Interfaces;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using static TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments.UserTypeDialogFragment;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    /// <summary>
    /// A base controller for fields whose value is picked from a referenced table in a dialog. The
    /// view is a text field plus an image button. A button click hides the keyboard and asks the
    /// data provider for table rows matching the current text. It then preselects the first row
    /// whose value starts with that text, stores the rows in the shared dialog data and asks the
    /// activity to show the dialog. The dialog reports back through ProcessDialogResult, and a
    /// positive result sends the chosen value to the value-changed listener. Registration with the
    /// activity happens in the constructor and is undone in DoDispose.
    /// </summary>
    public abstract class ParentFieldControllerUserType : ParentCompositeFieldController, View.IOnClickListener, IUserTypeDialogHost
    {
        private static string LogTag = typeof(ParentFieldControllerUserType).FullName;

        /// <summary>
        /// Guards _userData, which is replaced through the setter and updated in OnClick while the
        /// dialog side reads it through UserTypeDataImpl.
        /// </summary>
        private readonly object _dataMutex = new object();
        private readonly IReferencedTableDataProvider _refTableDataProvider;
        /// <summary>
        /// Created once in the constructor. OnClick later refills it in place with UpdateData
        /// instead of replacing it.
        /// </summary>
        private UserTypeDialogData _userData;

        /// <summary>
        /// Public so the dialog host can read the current table and selection. Both get and set
        /// take _dataMutex.
        /// </summary>
        public UserTypeDialogData UserTypeDataImpl
        {
            get
            {
                lock (_dataMutex)
                {
                    return _userData;
                }
            }

            protected set
            {
                lock (_dataMutex)
                {
                    _userData = value;
                }
            }
        }

        public ParentFieldControllerUserType(string internalControllerId, Activity activity, UFieldSingleValue model, IValueChangedListener valueChangedListener, IReferencedTableDataProvider refTableDataProvider)
               : base(internalControllerId, activity, model, valueChangedListener)
        {
            _refTableDataProvider = refTableDataProvider;

            DialogButtonData positiveButton = new DialogButtonData(AppResources.COMMON_OK);
            DialogButtonData negativeButton = new DialogButtonData(AppResources.COMMON_CANCEL);
            // Caption and interaction mode come from the field description. The dialog gets OK and
            // Cancel buttons, and null is passed between them; ProcessDialogResult treats a
            // neutral press as unexpected.
            _userData = new UserTypeDialogData(Model.FieldDescription.Caption, positiveButton, null, negativeButton, Model.FieldDescription.InteractionMode);

            // The same InternalControllerId is later passed to ShowUserTypeDialog. An activity
            // that is not an IIndexDialogHostProxy only gets a warning, and the controller is
            // never registered.
            if(activity is IIndexDialogHostProxy)
            {
                ((IIndexDialogHostProxy)activity).RegisterUserTypeDialogHost(InternalControllerId, this);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Cannot register as IUserTypeDialogDataProvider");
            }
        }

        protected override void DoDispose()
        {
            // Unregisters with the same id used at registration, before the edit text, button and
            // base class are disposed.
            if (Activity is IIndexDialogHostProxy)
            {
                ((IIndexDialogHostProxy)Activity).UnregisterUserTypeDialogHost(InternalControllerId, this);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Cannot register as IUserTypeDialogDataProvider");
            }
            DisposeEditText();
            DisposeAdvancedControl();
            base.DoDispose();
        }

        protected override View CreateView()
        {
            // The text field and the image button are combined into one layout. UpdateView then
            // fills the field from the model before the view is returned.
            View itemView = CompositeFieldUtil.CreateLayout(CreateTextField(), CreateAdvancedControl());
            SetCommonProperties(itemView);
            UpdateView();
            return itemView;
        }

        protected override TextInputLayout CreateTextField()
        {
            return DoCreateTextField(5);
        }

        protected override void DisposeEditText()
        {
            DoDisposeEditText();
        }

        protected override View CreateAdvancedControl()
        {
            // This controller is the click listener, so a tap on the button calls OnClick.
            return DoCreateImageButton("open_combo", this);
        }

        protected override void DisposeAdvancedControl()
        {
            DoDisposeImageButton();
        }

        protected override bool UseExpressionProcessor()
        {
            // Returns true only in read-only interaction mode. Any other mode turns the expression
            // processor off.
            if (!Model.FieldDescription.InteractionMode.Equals(DatasetInteractionMode.ReadOnly)) // useration interaction mode currently is only suppoted for read-only
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// An async void click handler. Exceptions thrown before or after the await are caught
        /// below and shown as an alert, so none escape to the UI thread. Nothing happens unless
        /// Activity is a BaseActivity.
        /// </summary>
        public async void OnClick(View v)
        {
            try
            {
                if (Activity is BaseActivity)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Closing keyboard");
                    UiUtil.HideSwkeyboard(Activity, TextFieldUtil.TextField.WindowToken);

                    TextInputLayout textField = View.FindViewById<TextInputLayout>(TextfieldId);
                    // The current text and RowID are sent to the provider with the field number,
                    // so the lookup can depend on what the user has typed and on the table row.
                    Core.IndexFields.Model.Fields.UFieldTable data = await _refTableDataProvider.GetReferencedTableData(Model.FieldDescription.FieldNo, textField.EditText.Text, RowID);
                    if (data != null)
                    {
                        // Finds the row to preselect in the dialog. The result is -1 when nothing
                        // matches.
                        int selected = DetermineSelectedRow(Model.FieldDescription.FieldNo, textField.EditText.Text, data);

                        // UpdateData runs while _dataMutex is held. The getter takes the same lock
                        // again, which Monitor allows on the same thread.
                        lock (_dataMutex)
                        {
                            UserTypeDataImpl.UpdateData(data, selected);
                        }

                        ((BaseActivity)Activity).ShowUserTypeDialog(InternalControllerId);
                    }
                    else
                    {
                        // A null result means no dialog is shown and the data from the last lookup
                        // stays in place.
                        Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "Result is null. UserType dialog will not be shown.");
                    }
                }
            }
            catch (Exception ex)
            {
                Resolver.Resolve<ILogger>().WriteException(LogLevel.Error, LogTag, ex, "Error occurred. UserType dialog will not be shown.");
                ((BaseActivity)Activity).ShowAlert(new Core.Util.Alert.AlertParameters(ex));
            }
        }

        /// <summary>
        /// Returns the index of the first row whose value in column fieldNo starts with text,
        /// ignoring case. Null or empty text gives -1, and so does no match. For example, text "ab"
        /// over rows "Xyz", "Abc", "abd" returns 1, because the loop stops at the first hit.
        /// </summary>
        int DetermineSelectedRow(int fieldNo, string text, UFieldTable data)
        {
            int result = -1;
            if (text != null && !text.Equals(string.Empty))
            {
                int i = 0;
                // The loop stops as soon as result is no longer -1, or when all NumberOfRows rows
                // have been checked.
                while ((result == -1) && (i < data.NumberOfRows))
                {
                    int fieldIndex = data.GetFieldIndexByFieldNo(fieldNo);
                    string cellValue = data.Cells[fieldIndex][i].GetValueAsString();
                    if ((cellValue != null) && cellValue.ToLower().StartsWith(text.ToLower()))
                    {
                        result = i;
                    }
                    i++;
                }
            }

            return result;
        }

        /// <summary>
        /// Handles the dialog buttons. Negative does nothing. Neutral only logs a warning. Positive
        /// sends the selected value to the listener if a listener is set and the dialog has a
        /// table. Errors are logged and shown to the user as an alert.
        /// </summary>
        public void ProcessDialogResult(object sender, UserTypeDialogButtonEvtArgs args)
        {
            try
            {
                switch (args.ButtonType)
                {
                    case DialogButtonType.Neutral:
                        Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Neutral button has been pressed on dialog although there should be no neutral button");
                        break;
                    case DialogButtonType.Negative:

                        break;
                    case DialogButtonType.Positive:
                        if (ValueChangedListener != null)
                        {
                            if (args.Data.Table != null)
                            {
                                // The field number and the value both come from the first column
                                // of the dialog table, not from this controller's own field.
                                int fieldNo = args.Data.Table.GetFieldBaseByIndex(0).FieldDescription.FieldNo;
                                // No selection clears the value by sending an empty string.
                                object value = (args.Data.Selected == UserTypeDialogData.UNSELECTED) ? string.Empty : args.Data.Table.Cells[0][args.Data.Selected].GetValueAsString();
                                // The listener receives the first-column field number, the
                                // selected value (or an empty string) and this controller's RowID.
                                ValueChangedListener.NotifyFieldValueChanged(fieldNo, value, RowID);
                            }
                            else
                            {
                                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "No data available for the field.");
                            }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                Resolver.Resolve<ILogger>().WriteException(LogLevel.Warn, LogTag, ex, "Error occurred while processing the dialog result.");
                ((BaseActivity)Activity).ShowAlert(new Core.Util.Alert.AlertParameters(ex));
            }
        }

        /// <summary>
        /// The explicit IDisposable implementation forwards to Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            Dispose();
        }
    }
}
