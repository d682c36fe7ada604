/*
 * Edits a multiple-keyword field as a composite of a text field and an image button. Pressing the
 * button loads the referenced table for this field and takes that field's column as the list of
 * choices. These are stored in ListData together with the current text and the delimiter, and the
 * activity is then asked to show a multiple-choice dialog keyed by InternalControllerId. The
 * activity can hand the result back because the constructor registered this controller as the
 * dialog host, and DoDispose removes that registration. ProcessDialogResult joins the checked
 * items and writes them into the text field.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.Controls.Interfaces;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;
using IoC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    class FieldControllerMultipleKW : ParentCompositeFieldController, View.IOnClickListener, IMultipleChoiceDialogHost
    {
        readonly static string LogTag = typeof(FieldControllerMultipleKW).FullName;

        /// <summary>
        /// Passed to the dialog data together with the current text. The result string itself is
        /// built by ConversionUtil.CombineMultiKeyword, not with this constant.
        /// </summary>
        private const char Delimiter = ',';

        private readonly IReferencedTableDataProvider _refTableDataProvider;

        /// <summary>
        /// Stays null until the first successful button press and is rebuilt on every press. It is
        /// read by the dialog host, which is why it is public.
        /// </summary>
        public ListDialogData ListData { get; protected set; }

        public FieldControllerMultipleKW(string internalControllerId, Activity activity, UFieldMultipleKeyword model, IValueChangedListener valueChangedListener, IReferencedTableDataProvider refTableDataProvider) : base(internalControllerId, activity, model, valueChangedListener)
        {
            _refTableDataProvider = refTableDataProvider;
            ListData = null;

            // Registration is keyed by InternalControllerId so the activity can route dialog
            // results to this controller. An activity without the proxy interface only produces a
            // warning.
            if (activity is IIndexDialogHostProxy)
            {
                ((IIndexDialogHostProxy)activity).RegisterMultipleChoiceDialogHost(InternalControllerId, this);
            }
            else
            {
                IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Cannot register as IUserTypeDialogDataProvider");
            }
        }

        protected override void DoDispose()
        {
            // Removes the registration made in the constructor, using the same key.
            if (Activity is IIndexDialogHostProxy)
            {
                ((IIndexDialogHostProxy)Activity).UnregisterMultipleChoiceDialogHost(InternalControllerId, this);
            }
            else
            {
                IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Cannot register as IUserTypeDialogDataProvider");
            }

            base.DoDispose();
        }

        protected override View CreateView()
        {
            // Combines the text field and the button into one layout. UpdateView then fills the
            // text from the model.
            View compositeLayout = CompositeFieldUtil.CreateLayout(CreateTextField(), CreateAdvancedControl());
            SetCommonProperties(compositeLayout);
            UpdateView();

            return compositeLayout;
        }

        protected override TextInputLayout CreateTextField()
        {
            // After the shared creation step, the layout parameters are replaced so the field
            // fills the available width and wraps its height.
            TextInputLayout textInputLayout = DoCreateTextField(5);

            RelativeLayout.LayoutParams linParams = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
            textInputLayout.LayoutParameters = linParams;

            return textInputLayout;
        }

        protected override void DisposeEditText()
        {
            DoDisposeEditText();
        }

        protected override View CreateAdvancedControl()
        {
            // Passes this controller as the click listener, so a press runs OnClick.
            return DoCreateImageButton("open_combo", this);
        }

        protected override void DisposeAdvancedControl()
        {
            DoDisposeImageButton();
        }

        /// <summary>
        /// The expression processor is used only when searching. Edit mode returns false.
        /// </summary>
        protected override bool UseExpressionProcessor()
        {
            if (Model.FieldDescription.InteractionMode != DatasetInteractionMode.Search)
            {
                return false;
            }
            else
            {
                return true;
            }
        }


        /// <summary>
        /// Because the method is async void, exceptions cannot reach a caller. Each failure is
        /// therefore caught here, shown as an alert and logged.
        /// </summary>
        public async void OnClick(View v)
        {
            try
            {
                // retrieve table data
                UFieldTable table = await _refTableDataProvider.GetReferencedTableData(Model.FieldDescription.FieldNo, string.Empty, null);
                if (table != null)
                {
                    List<string> contentItems = new List<string>();
                    // Cells is indexed as [column][row], so the column for this field number is
                    // found once, and each row contributes one keyword in table order.
                    int fieldIndex = table.GetFieldIndexByFieldNo(Model.FieldDescription.FieldNo);

                    for (int rowIndex = 0; rowIndex < table.NumberOfRows; rowIndex++)
                    {
                        string singleKw = table.Cells[fieldIndex][rowIndex].GetValueAsString();
                        IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Trace, LogTag, "adding kw " + singleKw);
                        contentItems.Add(singleKw);
                    }

                    // The text currently in the field is handed to the dialog data together with
                    // the delimiter.
                    TextInputLayout textInputLayout = View.FindViewById<TextInputLayout>(TextfieldId);
                    DialogButtonData positiveButton = new DialogButtonData(AppResources.COMMON_OK);
                    DialogButtonData negativeButton = new DialogButtonData(AppResources.COMMON_CANCEL);

                    // The buttons are OK as positive, none (null) as neutral and Cancel as
                    // negative. This matches the warning logged in ProcessDialogResult for a
                    // neutral press.
                    ListData = new ListDialogData(
                            Model.FieldDescription.InteractionMode,
                            Model.FieldDescription.Caption,
                            positiveButton,
                            null,
                            negativeButton,
                            contentItems,
                            textInputLayout.EditText.Text,
                            Delimiter);

                    ((BaseActivity)Activity).ShowMultipleChoiceListDialog(InternalControllerId);
                }
                else
                {
                    IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Result is null. Multiple Kw dialog will not be shown.");
                }
            }
            catch (Exception e)
            {
                ((BaseActivity)Activity).ShowAlert(new AlertParameters(e));
                IoC.Resolver.Resolve<ILogger>().WriteException(LogLevel.Error, LogTag, e, "Error occurred. Multiple KW dialog will not be shown.");
            }
        }

        /// <summary>
        /// SelectedListItems and ListItems are parallel by index. For example, items [A, B, C] with
        /// flags [true, false, true] give [A, C]. Negative leaves the text unchanged, and Neutral
        /// is only logged.
        /// </summary>
        public void ProcessDialogResult(object sender, MultipleChoiceDialogFragment.ListDialogButtonEvtArgs args)
        {
            switch (args.ButtonType)
            {
                case DialogButtonType.Neutral:
                    IoC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Neutral button has been pressed on dialog although there should be no neutral button");
                    break;

                case DialogButtonType.Negative:
                    // do nothing, leave value unchanged
                    break;

                case DialogButtonType.Positive:
                    ListDialogData data = args.Data;
                    List<string> checkedItems = new List<string>();
                    for (int i = 0; i < data.SelectedListItems.Length; i++)
                    {
                        if (data.SelectedListItems[i])
                        {
                            checkedItems.Add(data.ListItems[i]);
                        }
                    }

                    string combinedResult = ConversionUtil.CombineMultiKeyword(checkedItems);
                    // When nothing is checked, an empty list is combined and written back.
                    UpdateTextField(combinedResult);

                    break;
            }
        }
    }
}
