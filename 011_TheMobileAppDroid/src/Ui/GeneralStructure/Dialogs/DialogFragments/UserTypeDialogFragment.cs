/*
 * Shows a table built from UserTypeDialogData and lets the user pick at most one row, whose index
 * is kept in the data's Selected field. The data is obtained as in the multiple-choice dialog:
 * from the IIndexDialogHostProxy activity on first creation and from the application after
 * recreation. AddRows builds a header of visible column captions, then one clickable TableRow per
 * data row, and records each data row in _rows. OnClick(View) toggles the activated row, and the
 * positive button is enabled only while a row is selected. A dialog button click hands the data
 * and the button type to the activity's ProcessUserTypeDialogResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.IndexData.Controllers;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    public class UserTypeDialogFragment : ParentFragmentSavingDataExternally,
        View.IOnClickListener,
        IDialogInterfaceOnClickListener
    {
        private const string Delimiter = "_";

        /// <summary>
        /// Generated once per fragment instance and assigned to every table this fragment builds.
        /// </summary>
        private readonly int _tableId = UiUtil.GenerateViewId();
        /// <summary>
        /// Holds only data rows, in data order, so _rows[i] is row i of data.Table. The header and
        /// the dividers are not included, which keeps Selected a data row index.
        /// </summary>
        private readonly List<TableRow> _rows = new List<TableRow>();

        /// <summary>
        /// Kept so that Proxy_OnDataChanged can empty and refill the same table.
        /// </summary>
        private TableLayout _table;
        /// <summary>
        /// The currently activated row, or null; whether the positive button is enabled follows
        /// whether this is set.
        /// </summary>
        private View _selectedRow;

        private UserTypeDialogData _userTypeData;

        private static string LogTag = typeof(UserTypeDialogFragment).FullName;

        public static UserTypeDialogFragment NewInstance(string hostId)
        {
            UserTypeDialogFragment fragment = new UserTypeDialogFragment();

            Bundle args = new Bundle();
            RestorationUtil.AddToBundle(args, hostId);
            fragment.Arguments = args;

            return fragment;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            if (Activity is IIndexDialogHostProxy proxy)
            {
                if (savedInstanceState != null)
                {
                    DialogData data = RestoreFromSavedState(savedInstanceState);
                    if (data != null && data is UserTypeDialogData typeData)
                    {
                        _userTypeData = typeData;
                    }
                    else
                    {
                        Resolver.Resolve<ILogger>().WriteLog(Priority.ERROR, LogTag,
                            "Data is either null or of wrong type.", nameof(OnCreateDialog),
                            new LogCodeLocator().GetCurrentCodeLineNumber());
                    }
                }
                else
                {
                    // First creation: the host id comes from the arguments set by NewInstance.
                    RestoreUtil.InitFromBundle(Arguments);
                    if (RestoreUtil.RestorationId != null)
                    {
                        _userTypeData = proxy.GetUserTypeData(RestoreUtil.RestorationId);
                    }
                    else
                    {
                        Resolver.Resolve<ILogger>().WriteLog(Priority.ERROR, LogTag,
                            "Could not get dialog host id.", nameof(OnCreateDialog),
                            new LogCodeLocator().GetCurrentCodeLineNumber());
                    }
                }

                if (_userTypeData != null)
                {
                    AlertDialog.Builder builder =
                        CreateBuilderWithCommonProps(_userTypeData, this);

                    // The table is wrapped in nested scroll views so it can scroll both vertically
                    // and horizontally.
                    _table = CreateTable(_userTypeData);
                    builder.SetView(WrapTable(_table));

                    AlertDialog dialog = builder.Create();
                    // When the dialog is shown, the positive button is enabled only if a row is
                    // already selected, for example one restored from Selected.
                    dialog.ShowEvent += (sender, args) =>
                    {
                        dialog.GetButton((int)DialogButtonType.Positive).Enabled =
                            _selectedRow != null;
                    };

                    // Re-applies a stored selection by clicking its row; the ShowEvent handler
                    // above then sets the positive button from the resulting _selectedRow.
                    UpdateListItemsVisually(dialog.ListView, _userTypeData);

                    return dialog;
                }

                Resolver.Resolve<ILogger>().WriteLog(Priority.ERROR, LogTag, "Data is null",
                    nameof(OnCreateDialog), new LogCodeLocator().GetCurrentCodeLineNumber());
                return CreateBuilderWithCommonProps(null, this).Create();
            }

            Resolver.Resolve<ILogger>().WriteLog(Priority.ERROR, LogTag,
                "Activity is not a IIndexDialogHostProxy", nameof(OnCreateDialog),
                new LogCodeLocator().GetCurrentCodeLineNumber());
            return CreateBuilderWithCommonProps(null, this).Create();
        }

        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            base.OnSaveInstanceState(savedInstanceState);

            SaveDataExternally(savedInstanceState, _userTypeData);
        }

        public override void OnDetach()
        {
            base.OnDetach();
        }

        public override void OnDismiss(IDialogInterface dialog)
        {
            // Drops the table, the data and the row list; the next OnCreateDialog builds them
            // again.
            _table = null;
            _userTypeData = null;
            _rows.Clear();
            base.OnDismiss(dialog);
        }

        private TextView CreateTextView(string textVal)
        {
            // Uses TableRow layout params because every text view made here is added to a
            // TableRow.
            TextView textView = new TextView(Activity)
            {
                LayoutParameters = new TableRow.LayoutParams(
                    ViewGroup.LayoutParams.MatchParent,
                    ViewGroup.LayoutParams.WrapContent),
                Text = textVal,
                TextAlignment = TextAlignment.TextStart
            };
            // A single dimension resource gives the padding on all four sides.
            int marginVal = (int)Activity.Resources.GetDimension(
                Resource.Dimension.userTypeDialogTextMargin);
            textView.SetPadding(marginVal, marginVal, marginVal, marginVal);
            return textView;
        }


        private TableLayout CreateTable(UserTypeDialogData data)
        {
            TableLayout table = new TableLayout(Activity);
            table.LayoutParameters = new FrameLayout.LayoutParams(
                ViewGroup.LayoutParams.MatchParent,
                ViewGroup.LayoutParams.MatchParent);
            table.Id = _tableId;

            AddRows(table, data);

            return table;
        }

        private void AddRows(TableLayout table, UserTypeDialogData data)
        {
            //header-row
            TableRow tr = new TableRow(Activity);
            // Header row: one caption per visible column, drawn in the background colour on a row
            // filled with the foreground colour, which inverts the usual colours.
            for (int i = 0; i < data.Table.NumberOfColumns; i++)
            {
                if (data.Table.Columns[i].FieldDescription.IsVisibleToUser)
                {
                    string headerVal =
                        data.Table.Columns[i].FieldDescription.Caption;
                    TextView tv = CreateTextView(headerVal);
                    tv.SetTextColor(UiUtil.GetColorForAttribute(Activity,
                        Android.Resource.Attribute.ColorBackground));
                    tr.AddView(tv);
                }
            }

            tr.SetBackgroundColor(UiUtil.GetColorForAttribute(Activity,
                Android.Resource.Attribute.ColorForeground));
            table.AddView(tr);

            //create partition and value rows
            for (int i = 0; i < data.Table.NumberOfRows; i++)
            {
                // A divider goes before every data row except the first, so n rows get n - 1
                // dividers.
                if (i > 0)
                {
                    //create divider
                    View divider = new View(Activity);
                    divider.LayoutParameters = new TableLayout.LayoutParams(
                        ViewGroup.LayoutParams.MatchParent,
                        (int) Activity.Resources.GetDimension(
                            Resource.Dimension.userTypeDialogDividerSize));
                    divider.SetBackgroundResource(UiUtil.GetResourceID(Activity,
                        Android.Resource.Attribute.ListDivider));
                    table.AddView(divider);
                }

                tr = new TableRow(Activity);
                tr.LayoutParameters = new TableLayout.LayoutParams(
                    ViewGroup.LayoutParams.MatchParent,
                    ViewGroup.LayoutParams.WrapContent);

                for (int j = 0; j < data.Table.NumberOfColumns; j++)
                {
                    // Hidden columns are skipped here exactly as in the header, so each value
                    // stays under its caption.
                    if (data.Table.Columns[j].FieldDescription.IsVisibleToUser)
                    {
                        string dataVal = string.Empty;
                        try
                        {
                            // Cells are indexed by column first, then by row.
                            dataVal = data.Table.Cells[j][i].GetValueAsString();
                        }
                        catch (Exception)
                        {
                            // A cell that fails to convert is shown empty and logged as a warning,
                            // and the rest of the table is still built.
                            Resolver.Resolve<ILogger>().WriteLog(Priority.WARNING, LogTag,
                                "Could not convert value into string.", nameof(AddRows),
                                new LogCodeLocator().GetCurrentCodeLineNumber());
                            dataVal = string.Empty;
                        }

                        tr.AddView(CreateTextView(dataVal));
                    }
                }
                _rows.Add(tr);

                // This activated-background drawable is what makes Activated = true in OnClick
                // appear as a highlight.
                tr.Background = UiUtil.GetDrawableForAttribute(Activity,
                    Android.Resource.Attribute.ActivatedBackgroundIndicator);
                tr.Clickable = true;
                // Every data row reports its clicks to OnClick(View).
                tr.SetOnClickListener(this);
                table.AddView(tr);
            }
        }

        private ScrollView WrapTable(TableLayout table)
        {
            // A vertical ScrollView holds a HorizontalScrollView that holds the table;
            // FillViewport stretches each one's content to the visible area when the content is
            // smaller.
            ScrollView layout = new ScrollView(Activity)
            {
                FillViewport = true
            };

            HorizontalScrollView horizontalWrapper = new HorizontalScrollView(Activity);
            horizontalWrapper.FillViewport = true;
            layout.AddView(horizontalWrapper);
            horizontalWrapper.AddView(table);

            return layout;
        }

        protected void UpdateListItemsVisually(ListView listView, UserTypeDialogData data)
        {
            // An index past the last row is ignored.
            if (data.Selected != UserTypeDialogData.UNSELECTED && data.Selected < _rows.Count)
            {
                // Example: with Selected 2, three rows and no selected row, _rows[2] is clicked,
                // which activates it and sets Selected back to 2.
                OnClick(_rows[data.Selected]);
            }
        }

        private void Proxy_OnDataChanged(object sender, UserDataChangedArgs e)
        {
            // Rebuilds the same table from the new data, then re-applies the new data's selection.
            _table.RemoveAllViews();
            _userTypeData = e.Data;
            AddRows(_table, e.Data);
            UpdateListItemsVisually(((AlertDialog)Dialog).ListView, e.Data);
        }

        /// <summary>
        /// A click on the selected row clears the selection; a click on another row moves it there.
        /// Selected always holds the index in _rows, or UNSELECTED.
        /// </summary>
        public void OnClick(View v)
        {
            // Example with rows A, B and C, and A selected: clicking C deactivates A, resets
            // Selected, activates C and sets Selected to 2. Clicking C again only deactivates it
            // and leaves Selected UNSELECTED.
            if (_selectedRow != null)
            {
                _selectedRow.Activated = false;
                _selectedRow.ContentDescription = string.Empty;
                _userTypeData.Selected = UserTypeDialogData.UNSELECTED;
            }

            if (_selectedRow == v)
            {
                _selectedRow = null;
            }
            else
            {
                v.Activated = true;
                // The content description marks the chosen row for accessibility services and is
                // emptied again when the row is deselected.
                v.ContentDescription = "Selected";
                _selectedRow = v;

                //get position
                bool foundPosVal = false;
                // Searches _rows in order with Equals and stops at the first match.
                for (int i = 0; !foundPosVal && i < _rows.Count; i++)
                {
                    if (_rows[i].Equals(v))
                    {
                        foundPosVal = true;
                        _userTypeData.Selected = i;
                    }
                }
            }

            // Enabled only while a row is selected.
            SetPositiveButtonEnabled(_selectedRow != null);
        }

        public void OnClick(IDialogInterface dialog, int which)
        {
            // Android's button id is cast to DialogButtonType, and the restoration id tells the
            // activity which host the result is for.
            UserTypeDialogButtonEvtArgs buttonArgs =
                new UserTypeDialogButtonEvtArgs(_userTypeData, (DialogButtonType)which);

            ((IIndexDialogHostProxy)Activity).ProcessUserTypeDialogResult(
                RestoreUtil.RestorationId, dialog, buttonArgs);
        }

        private void SetPositiveButtonEnabled(bool isEnabled)
        {
            // Only logs an error when Dialog is not an AlertDialog or has no positive button yet.
            if (Dialog is AlertDialog dialog && dialog.GetButton((int)DialogButtonType.Positive) != null)
            {
                dialog.GetButton((int)DialogButtonType.Positive).Enabled = isEnabled;
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(Priority.ERROR, LogTag,
                    "Could not enable/disable buttons. Dialog is of wrong type or null", nameof(SetPositiveButtonEnabled),
                    new LogCodeLocator().GetCurrentCodeLineNumber());
            }
        }

        public class UserTypeDialogButtonEvtArgs : DialogButtonEvtArgs
        {
            /// <summary>
            /// Casts ButtonData back to the UserTypeDialogData the constructor received.
            /// </summary>
            public UserTypeDialogData Data => (UserTypeDialogData) ButtonData;

            public UserTypeDialogButtonEvtArgs(UserTypeDialogData data,
                DialogButtonType buttonType) : base(data, buttonType)
            {
            }
        }
    }
}
