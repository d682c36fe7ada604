/*
 * Builds and maintains an Android grid for a table field. Row 0 holds the column headers and each
 * later grid row holds one model row. When the subclass supports adding and removing rows, an
 * extra first column holds a select button for each row. Every cell gets its own controller from
 * FieldControllerFactory, and these controllers are kept per grid row so that validation,
 * calculation, enabling and model updates can be passed on to them. A grid row number is always
 * the model row number plus one, and a map from model column to grid column lets rows be rebuilt
 * while hidden columns are skipped. Adding or removing a row patches the grid in place, while a
 * full view update throws away all controllers and builds a new grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
#nullable enable

using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;

using TheMobileApp.Core.Controls.Interfaces;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Droid.IndexData.Controllers.Utils.CollectionUtils;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using Resources = TheMobileApp.Core.Resources;

using static TheMobileApp.Droid.IndexData.Controllers.Utils.CollectionUtils.ChangeableFieldCollectionUtil;
using static TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.UiUtil;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers
{
    /// <summary> A controller for a field containing a table that may contain 1 to n fields. </summary>
    internal abstract class ParentFieldControllerTable : ParentChangeableFieldController
    {
        private static string LogTag = typeof(ParentFieldControllerTable).FullName;

        private readonly TheMobileApp.Core.Controls.Interfaces.IReferencedTableDataProvider _refTableDataProvider;
        private readonly ITableActionListener _tableActionListener;
        private readonly IStringFieldActionListener _stringFieldActionListener;

        /// <summary>
        /// Generated once per controller and given to every rebuilt grid, so the grid can always be
        /// found again inside the scroll view with FindViewById.
        /// </summary>
        private readonly int _gridId = GenerateViewId();
        /// <summary>
        /// Cell controllers grouped by grid row, which is the model row plus one because grid row 0
        /// holds the headers; for example, the cells of model row 2 are stored under key 3.
        /// </summary>
        private readonly Dictionary<int, ChangeableFieldCollectionUtil> _fieldControllers = new Dictionary<int, ChangeableFieldCollectionUtil>();
        /// <summary>
        /// Header controllers, keyed by the field number of their column.
        /// </summary>
        private readonly MetaDataFieldCollectionUtil _headerCellUtil = new MetaDataFieldCollectionUtil();
        /// <summary>
        /// Maps a grid row to the view id of that row's select button; it is filled only when
        /// adding and removing rows is supported.
        /// </summary>
        private readonly Dictionary<int, int> _selectBtnIds = new Dictionary<int, int>();
        /// <summary>
        /// Model row whose select button was tapped last, or -1 when there is none; adding one
        /// gives the grid row, so -1 becomes grid row 0, which SelectRow ignores.
        /// </summary>
        private int _selectedModelRow = -1;
        /// <summary>
        /// Maps the model index of each visible column (as GetFieldIndexByFieldNo returns it) to
        /// its grid column; with columns A, hidden B and C and select buttons on, it holds 0 to 1
        /// and 2 to 2.
        /// </summary>
        private readonly Dictionary<int, int> _colInModelToColInGrid = new Dictionary<int, int>();

        /// <summary>
        /// The internal id is extended with the table's field number before it goes to the base
        /// class, and cell controllers later receive this extended id through InternalControllerId.
        /// </summary>
        public ParentFieldControllerTable(string internalControllerId, Android.App.Activity activity, UFieldTable model,
            IValueChangedListener valueChangedListener, TheMobileApp.Core.Controls.Interfaces.IReferencedTableDataProvider refTableDataProvider,
            ITableActionListener tableActionListener, IStringFieldActionListener stringFieldActionListener)
            : base($"{internalControllerId}_{model.FieldDescription.FieldNo}", activity, model, valueChangedListener)
        {
            _refTableDataProvider = refTableDataProvider;
            _tableActionListener = tableActionListener;
            _stringFieldActionListener = stringFieldActionListener;
        }

        protected override void DoDispose()
        {
            base.DoDispose();

            // Releases every header and cell controller, removes the select buttons' click
            // handlers, and forgets the column positions.
            DisposeControllers();
            DisposeTableButtons();
            _colInModelToColInGrid.Clear();
        }

        private void DisposeControllers()
        {
            _headerCellUtil.DisposeControllers();
            foreach (ChangeableFieldCollectionUtil collections in _fieldControllers.Values)
            {
                collections.DisposeControllers();
            }
        }

        private void DisposeTableButtons()
        {
            // Buttons are looked up inside the view, so handlers are removed only while a view
            // exists; clearing the id map at the same time lets a rebuild add the same grid row
            // keys again without Dictionary.Add throwing.
            if (IsAddingRemovingRowsSupported() && View != null)
            {
                foreach (int id in _selectBtnIds.Values)
                {
                    RemoveListenerFromSelectButton(id);
                }
                _selectBtnIds.Clear();
            }
        }

        private void RemoveListenerFromSelectButton(int id)
        {
            // A button id that is no longer in the view is skipped.
            ImageButton btn = View!.FindViewById<ImageButton>(id);
            if (btn != null)
            {
                btn.Click -= SelectBtn_Click;
            }
        }

        protected override void ApplyIsEnabled()
        {
            base.ApplyIsEnabled();

            // Headers and cells receive this controller's own Enabled flag, while the select
            // buttons below follow DetermineFinalEnabledStatus, the same value the base class sets
            // on the outer view.
            _headerCellUtil.ApplyEnabledStatus(Enabled);

            foreach (ChangeableFieldCollectionUtil collections in _fieldControllers.Values)
            {
                collections.ApplyEnabledStatus(Enabled);
            }

            bool allEnabled = DetermineFinalEnabledStatus();
            foreach (int btnId in _selectBtnIds.Values)
            {
                ImageButton btn = View!.FindViewById<ImageButton>(btnId);
                if (btn != null)
                {
                    // Same alpha pair as a new select button uses.
                    btn.ImageAlpha = allEnabled ? UiConstants.AlphaActive : UiConstants.AlphaInactive;
                    btn.Enabled = allEnabled;
                }
            }

            // Redraws and re-lays out the table so the changed enabled states and button alphas
            // show at once.
            View.Invalidate();
            View.RequestLayout();
        }

        protected override void ApplyValidationresult()
        {
            // Keys are grid rows, so subtracting one gives the model row that
            // DoHandleValidationResult expects; every column is reported for each row that has
            // controllers.
            foreach (int rowNo in _fieldControllers.Keys)
            {
                foreach (UFieldBase column in ((UFieldTable)Model).Columns)
                {
                    HandleValidationResult(column.FieldDescription.FieldNo, rowNo - 1);
                }
            }
        }

        protected override void ApplyCalculationResult()
        {
            // Same row mapping as for validation: grid row minus one is passed as the model row
            // for every column.
            foreach (int rowNo in _fieldControllers.Keys)
            {
                foreach (UFieldBase column in ((UFieldTable)Model).Columns)
                {
                    HandleCalculationResult(column.FieldDescription.FieldNo, rowNo - 1);
                }
            }
        }

        public bool ContainsFieldNo(int fieldNo)
        {
            bool containsFieldNo = false;
            // Linear search over all columns, hidden ones included.
            foreach (UFieldBase column in ((UFieldTable)Model).Columns)
            {
                if (column.FieldDescription.FieldNo == fieldNo)
                {
                    containsFieldNo = true;
                    break;
                }
            }
            return containsFieldNo;
        }

        public List<int> GetDependentFields(int fieldNo)
        {
            // Collects, in column order, the columns whose primary field is fieldNo; the list is
            // empty when there are none.
            List<int> dependantFields = new List<int>();
            foreach (UFieldBase column in ((UFieldTable)Model).Columns)
            {
                if (column.FieldDescription.BelongsToPrimaryFieldNo == fieldNo)
                {
                    dependantFields.Add(column.FieldDescription.FieldNo);
                }
            }
            return dependantFields;
        }

        protected override View CreateView()
        {
            // Controllers from an earlier view are released first. The grid is then wrapped in a
            // horizontal scroll view so a table wider than the screen can scroll sideways, and
            // FillViewport stretches a narrower grid to the full width.
            DisposeControllers();
            HorizontalScrollView controllerView = new HorizontalScrollView(Activity)
            {
                FillViewport = true
            };
            SetCommonProperties(controllerView);

            GridLayout gridLayout = CreateGridLayout();

            controllerView.AddView(gridLayout);
            return controllerView;
        }

        private GridLayout CreateGridLayout()
        {
            UFieldTable table = (UFieldTable)Model;

            GridLayout gridLayout = new GridLayout(Activity)
            {
                Id = _gridId
            };

            // Only visible columns get a grid column, and one more column at index 0 is kept for
            // select buttons when rows can be added and removed; for example, 4 columns with 1
            // hidden and buttons on gives ColumnCount 4.
            int numberOfDisplayedColumns = table.Columns.FindAll(x => x.FieldDescription.IsVisibleToUser).Count;
            gridLayout.ColumnCount = IsAddingRemovingRowsSupported() ? numberOfDisplayedColumns + 1 : numberOfDisplayedColumns;
            gridLayout.RowCount = table.NumberOfRows + 1; // we add 1 because of the row for the headers
            gridLayout.UseDefaultMargins = true;

            //Write an empty first header cell
            if (IsAddingRemovingRowsSupported())
            {
                // An empty header sits above the select-button column so that the header row and
                // the data columns stay aligned.
                TextView emptyTextView = new TextView(Activity);
                AddHeaderCell(emptyTextView, 0, gridLayout);

                //Add blank button starting from the second cell of the first col
                for (int i = 1; i < gridLayout.RowCount; i++)
                {
                    // One button for each data row, in grid rows 1 through NumberOfRows.
                    AddSelectButton(gridLayout, i, 0);
                }
            }

            //Write the single columns headers
            int startForHeaders = IsAddingRemovingRowsSupported() ? 1 : 0;
            // fieldIndex walks the model columns while i walks the grid columns;
            // FindNextVisibleColumn moves fieldIndex past hidden columns, and the increment at the
            // end of the loop steps past the column just used.
            int fieldIndex = 0;
            for (int i = startForHeaders; i < gridLayout.ColumnCount; i++)
            {
                //If we do not have values to fill, or there is a column to hide, look where we have to write the next header
                UFieldBase field = FindNextVisibleColumn(table, ref fieldIndex);
                // Dictionary.Add throws on a repeated key, so this map must be cleared before the
                // grid is built again, as DoUpdateView does.
                _colInModelToColInGrid.Add(table.GetFieldIndexByFieldNo(field.FieldDescription.FieldNo), i);

                ParentFieldControllerMetadata headerTextViewController = FieldControllerFactory.GetHeaderCellController(InternalControllerId, Activity, field);
                _headerCellUtil.Add(field.FieldDescription.FieldNo, headerTextViewController);
                AddHeaderCell(headerTextViewController.View, i, gridLayout);

                //Write all field cells in the current column
                for (int j = 0; j < table.NumberOfRows; j++)
                {
                    // Cells are indexed by model column first and model row second.
                    UFieldSingleValue fieldModel = table.Cells[fieldIndex][j];
                    AddFieldCell(gridLayout, j + 1, i, fieldModel);
                }
                fieldIndex++;
            }
            return gridLayout;
        }

        /// <summary>
        /// row is the model index of a row the model already holds, and its cells go into grid row
        /// row+1. RowCount is raised before any view is placed in the new row.
        /// </summary>
        public void AddRowAtEnd(int row)
        {
            if (View != null)
            {
                UFieldTable table = (UFieldTable)Model;

                GridLayout gridLayout = View.FindViewById<GridLayout>(_gridId);
                gridLayout.RowCount++;

                if (IsAddingRemovingRowsSupported())
                {
                    AddSelectButton(gridLayout, gridLayout.RowCount - 1, 0);
                }

                int startForHeaders = IsAddingRemovingRowsSupported() ? 1 : 0;
                int fieldIndex = 0;
                for (int i = startForHeaders; i < gridLayout.ColumnCount; i++)
                {
                   // Only the advanced index is used here; hidden columns are skipped the same way
                   // CreateGridLayout skips them, so each new cell lands under its own header.
                   FindNextVisibleColumn(table, ref fieldIndex);

                    UFieldSingleValue fieldModel = table.Cells[fieldIndex][row];
                    AddFieldCell(gridLayout, row + 1, i, fieldModel);
                    fieldIndex++;
                }

                // Every row's controllers then read their values from the model again.
                UpdateAllCellsAccordingToModel();
            }
        }

        /// <summary>
        /// Removes grid row row+1, then moves every later row up by one by taking its views out and
        /// adding the same controllers back one grid row higher. For example, with 3 model rows
        /// (RowCount 4), RemoveRow(0) removes grid row 1 and moves rows 2 and 3 to rows 1 and 2.
        /// RowCount is lowered only after the move, so the loop still reaches the last row.
        /// </summary>
        public void RemoveRow(int row)
        {
            if (View != null)
            {
                GridLayout gridLayout = View.FindViewById<GridLayout>(_gridId);
                UFieldTable table = (UFieldTable)Model;

                DoRemoveRowInternally(gridLayout, row + 1);

                for (int gridRow = row + 2; gridRow < gridLayout.RowCount; gridRow++)
                {
                    // DoRemoveRowInternally drops this row's key, and DoAddFieldCell below
                    // registers the same controllers again under gridRow - 1.
                    ChangeableFieldCollectionUtil fieldControllersForRow = DoRemoveRowInternally(gridLayout, gridRow);

                    if (IsAddingRemovingRowsSupported())
                    {
                        // The old button was removed above, so a new one is added for the moved
                        // row and stored under its new grid row.
                        AddSelectButton(gridLayout, gridRow - 1, 0);
                    }

                    foreach (int fieldNo in fieldControllersForRow.GetFieldNumbers())
                    {
                        // Each controller goes back to the grid column its field was given when
                        // the grid was built.
                        int col = _colInModelToColInGrid[table.GetFieldIndexByFieldNo(fieldNo)];
                        DoAddFieldCell(gridRow - 1, col, fieldControllersForRow.GetControllerForField(fieldNo), fieldNo, gridLayout);
                    }
                }

                gridLayout.RowCount--;

                UpdateAllCellsAccordingToModel();
            }
        }

        private void UpdateAllCellsAccordingToModel()
        {
            // Each row's controllers refresh their views from the model, so every row shows
            // current values after a row was added or moved.
            foreach (ChangeableFieldCollectionUtil collections in _fieldControllers.Values)
            {
                collections.UpdateAllViews();
            }
        }

        /// <summary>
        /// Takes a row's button and cell views out of the grid and drops the row's entry from the
        /// map, but keeps the controllers and returns them so the caller can place them again. A
        /// missing button id is logged, and the cells are removed anyway.
        /// </summary>
        private ChangeableFieldCollectionUtil DoRemoveRowInternally(GridLayout grid, int gridRow)
        {
            if (IsAddingRemovingRowsSupported())
            {
                if (_selectBtnIds.ContainsKey(gridRow))
                {
                    ImageButton btn = grid.FindViewById<ImageButton>(_selectBtnIds[gridRow]);
                    RemoveListenerFromSelectButton(_selectBtnIds[gridRow]);
                    grid.RemoveView(btn);
                    _selectBtnIds.Remove(gridRow);
                }
                else
                {
                    IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.ERROR, LogTag, "Could not find button id for the row to remove.");
                }
            }

            // The indexer throws if no controllers are stored for this grid row.
            ChangeableFieldCollectionUtil fieldControllersForRow = _fieldControllers[gridRow];
            foreach (int fieldNo in fieldControllersForRow.GetFieldNumbers())
            {
                grid.RemoveView(fieldControllersForRow.GetControllerForField(fieldNo).View);
            }
            _fieldControllers.Remove(gridRow);

            return fieldControllersForRow;
        }

        /// <summary>
        /// Leaves index on the first visible column at or after it and returns that field; if none
        /// is left, index ends at NumberOfColumns and the last field looked at, or null, is
        /// returned.
        /// </summary>
        private UFieldBase FindNextVisibleColumn(UFieldTable tableModel, ref int index)
        {
            UFieldBase field = null;

            bool isVisible = false;
            while (index < tableModel.NumberOfColumns && !isVisible)
            {
                field = tableModel.GetFieldBaseByIndex(index);
                isVisible = field.FieldDescription.IsVisibleToUser;

                if (!isVisible)
                {
                    index++;
                }
            }

            return field;
        }

        private GridLayout.LayoutParams CreateHeaderParams(int col)
        {
            // Header cells sit in row 0 and fill their cell with no left or right margin, while
            // data cells keep the grid's default margins.
            GridLayout.LayoutParams param = new GridLayout.LayoutParams
            {
                RowSpec = GridLayout.InvokeSpec(0, GridLayout.Fill),
                ColumnSpec = GridLayout.InvokeSpec(col, GridLayout.Fill),
                LeftMargin = 0,
                RightMargin = 0
            };

            return param;
        }

        private GridLayout.LayoutParams CreateCellParams(int row, int col)
        {
            // Data cells are centered vertically in their row and stretched across their column.
            GridLayout.LayoutParams param = new GridLayout.LayoutParams
            {
                RowSpec = GridLayout.InvokeSpec(row, GridLayout.Center),
                ColumnSpec = GridLayout.InvokeSpec(col, GridLayout.Fill)
            };
            return param;
        }

        private void AddFieldCell(GridLayout grid, int gridRow, int gridCol, UFieldSingleValue fieldModel)
        {
            // If creating a controller fails, the error is shown to the user as an alert and
            // building goes on, so that cell stays empty; Activity must be a BaseActivity for this
            // cast.
            try
            {
                ParentChangeableFieldController? controller = FieldControllerFactory.GetFieldController(InternalControllerId, Activity,
                    fieldModel, ValueChangedListener, _refTableDataProvider, _tableActionListener, _stringFieldActionListener);

                DoAddFieldCell(gridRow, gridCol, controller, fieldModel.FieldDescription.FieldNo, grid);
            }
            catch (Exception e)
            {
                ((BaseActivity)Activity).ShowAlert(new AlertParameters(e));
            }
        }

        private void DoAddFieldCell(int gridRow, int gridCol, ParentChangeableFieldController? controller, int fieldNo, GridLayout grid)
        {
            GridLayout.LayoutParams param = CreateCellParams(gridRow, gridCol);

            if (controller != null)
            {
                // A row's controller collection is created the first time one of its cells is
                // added.
                if (!_fieldControllers.ContainsKey(gridRow))
                {
                    _fieldControllers.Add(gridRow, new ChangeableFieldCollectionUtil());
                }
                _fieldControllers[gridRow].Add(fieldNo, controller);

                grid.AddView(controller.View, param);
            }
            else
            {
                // A null controller is an error here; when called from AddFieldCell it ends up as
                // an alert.
                throw new Exception($"Could not get controller for field {fieldNo}");
            }
        }

        private void AddHeaderCell(View view, int col, GridLayout grid)
        {
            // Each header gets the borderbox background and, on all four sides, padding equal to
            // the activity_horizontal_margin dimension.
            view.Background = Activity.GetDrawable(Resource.Drawable.borderbox);
            int padding = (int)Activity.Resources.GetDimension(Resource.Dimension.activity_horizontal_margin);
            view.SetPadding(padding, padding, padding, padding);
            GridLayout.LayoutParams param = CreateHeaderParams(col);
            grid.AddView(view, param);
        }

        public override void DoHandleValidationResult(int fieldNo, int? rowNo)
        {
            // rowNo is a model row, and its controllers are looked up under rowNo + 1. A missing
            // row number, or a row with no controllers, is logged and nothing changes.
            int row = 0;
            if (rowNo.HasValue)
            {
                row = rowNo.Value;
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.ERROR, LogTag,
                                $"No row number given for field {fieldNo}. Cannot set validation result.");
                return;
            }

            if (_fieldControllers.TryGetValue(row + 1, out ChangeableFieldCollectionUtil? utils))
            {
                utils.SetValidationResult(fieldNo, row);
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.ERROR, LogTag,
                                $"No field controller available for field {fieldNo}");
            }
        }

        public override void DoHandleCalculationResult(int fieldNo, int? rowNo)
        {
            // Uses the same mapping and logging as validation: the model row is looked up under
            // row + 1.
            int row = 0;
            if (rowNo.HasValue)
            {
                row = rowNo.Value;
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.ERROR, LogTag,
                                $"No row number given for field {fieldNo}. Cannot set calculation result.");
                return;
            }

            if (_fieldControllers.TryGetValue(row + 1, out ChangeableFieldCollectionUtil? utils))
            {
                utils.SetCalculationResult(fieldNo, row);
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.ERROR, LogTag,
                                $"No field controller available for field {fieldNo}");
            }
        }

        public override void UpdateModel(List<int>? fieldsToSkip)
        {
            IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.DEBUG, LogTag, $"method entered for table {Model.FieldDescription.FieldNo}");

            // Writes each cell's view value back to the model, and every row's collection receives
            // fieldsToSkip.
            foreach (ChangeableFieldCollectionUtil collections in _fieldControllers.Values)
            {
                collections.UpdateModels(fieldsToSkip);
            }
        }

        protected override void DoUpdateView()
        {
            IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.DEBUG, LogTag, $"method entered for table {Model.FieldDescription.FieldNo}");

            // Rebuilds the whole grid. Old controllers and buttons are released and the column map
            // is cleared because CreateGridLayout adds the same keys again, and the new grid takes
            // the old one's place in the scroll view under the same id.
            DisposeControllers();
            DisposeTableButtons();
            _colInModelToColInGrid.Clear();

            ViewGroup horizontalView = (ViewGroup)View!;
            GridLayout gridLayout = View!.FindViewById<GridLayout>(_gridId)!;
            horizontalView.RemoveView(gridLayout);

            gridLayout = CreateGridLayout();
            horizontalView.AddView(gridLayout);
        }

        /// <summary>
        /// Only use this method in the moment where a cell is actually going to be changed. That means at the moment, the only
        /// possible views are autocomplete views for referenced values that change dependent on their reference values.
        /// </summary>
        public void UpdateInnerView(int fieldNo, int? row)
        {
            // Posts the work to the UI thread, because Android views may only be changed there.
            Activity.RunOnUiThread(new UpdateInnerViewRunnable(this, fieldNo, row));
        }

        private void DoUpdateInnerView(int fieldNo, int? row)
        {
            // A null row, or a row with no controllers, is ignored.
            if (row.HasValue && _fieldControllers.TryGetValue(row.Value + 1, out ChangeableFieldCollectionUtil? utils))
            {
                utils.UpdateSingleView(fieldNo, row);
            }
        }

        #region Add/Remove rows in index data

        private void AddSelectButton(GridLayout grid, int gridRow, int gridCol)
        {
            // Each button gets a generated id so it can be found later, and it is stored under its
            // grid row.
            ImageButton selectButton = new ImageButton(Activity)
            {
                Id = GenerateViewId()
            };
            selectButton.SetImageResource(UiConstants.AliasToResId["select_row"]);
            selectButton.SetPadding(0, 0, 0, 0);

            // Every new button starts enabled at full alpha; ApplyIsEnabled later sets the real
            // state for all buttons.
            bool isOwnButtonEnabled = true;
            selectButton.Enabled = isOwnButtonEnabled;
            selectButton.ImageAlpha = isOwnButtonEnabled ? UiConstants.AlphaActive : UiConstants.AlphaInactive;
            selectButton.Background = new ColorDrawable(Color.Transparent);

            // All buttons share one handler, which finds its row from the sender's id.
            selectButton.Click += SelectBtn_Click;
            GridLayout.LayoutParams param = new GridLayout.LayoutParams
            {
                RowSpec = GridLayout.InvokeSpec(gridRow, GridLayout.Center),
                ColumnSpec = GridLayout.InvokeSpec(gridCol, GridLayout.Fill)
            };
            grid.AddView(selectButton, param);
            _selectBtnIds.Add(gridRow, selectButton.Id);
        }

        private void SelectBtn_Click(object? sender, EventArgs e)
        {
            //Determine model row
            var entry = _selectBtnIds.FirstOrDefault(x => x.Value == ((View)sender!).Id);
            // If no stored id matches the sender, FirstOrDefault returns a pair whose Value is 0,
            // and the else branch logs the error.
            if (entry.Value > 0)
            {
                // The earlier selection is cleared first; with none, _selectedModelRow is -1, so
                // grid row 0 is passed and ignored. Tapping the button in grid row 3 then stores
                // model row 2 and highlights grid row 3.
                SelectRow(_selectedModelRow + 1, false);
                _selectedModelRow = entry.Key - 1;
                SelectRow(_selectedModelRow + 1, true);
                PopupMenu menu = new PopupMenu(Activity!, (View)sender!);
                menu.Menu!.Add(Resources.AppResources.COMMON_BTN_DELETE_ROW);
                menu.MenuItemClick += Menu_MenuItemClick;
                menu.DismissEvent += Menu_DismissEvent;
                menu.Show();
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.ERROR, LogTag, "Could not find select button in dictionary.");
            }
        }

        private void SelectRow(int gridRow, bool select)
        {
            // Grid row 0 is the header row and holds no cell controllers, so it is skipped.
            if (gridRow > 0)
            {
                ChangeableFieldCollectionUtil controllers = _fieldControllers[gridRow];
                foreach (int fieldNo in controllers.GetFieldNumbers())
                {
                    controllers.GetControllerForField(fieldNo).View.Selected = select;
                }
            }
        }

        private void Menu_MenuItemClick(object? sender, PopupMenu.MenuItemClickEventArgs e)
        {
            // Only the listener is told which model row of this table should be deleted; the row
            // is not removed here.
            if (_tableActionListener != null)
            {
                _tableActionListener.NotifyRowDeletingRequired(Model.FieldDescription.FieldNo, _selectedModelRow);
                _selectedModelRow = -1;
            }
        }

        private void Menu_DismissEvent(object? sender, PopupMenu.DismissEventArgs e)
        {
            // Clears the selection of every data row when the popup closes, whether or not delete
            // was chosen.
            GridLayout gridLayout = View!.FindViewById<GridLayout>(_gridId)!;
            for (int gridRow = 1; gridRow < gridLayout.RowCount; gridRow++)
            {
                SelectRow(gridRow, false);
                _selectedModelRow = -1;
            }
        }

        /// <summary> Determines if the controller contains buttons to add and remove rows. </summary>
        /// <returns> True, if this controller contains buttons for adding and removing rows, false otherwise. </returns>
        protected abstract bool IsAddingRemovingRowsSupported();

        #endregion

        /// <summary>
        /// Used only as a Runnable for RunOnUiThread: Run executes on the UI thread, and the thread
        /// itself is never started.
        /// </summary>
        private class UpdateInnerViewRunnable : Java.Lang.Thread
        {
            private readonly ParentFieldControllerTable _outer;
            private readonly int _fieldNo;
            private readonly int? _row;

            public UpdateInnerViewRunnable(ParentFieldControllerTable outer, int fieldNo, int? row)
            {
                _outer = outer;
                _fieldNo = fieldNo;
                _row = row;
            }

            public override void Run()
            {
                _outer.DoUpdateInnerView(_fieldNo, _row);
            }
        }
    }
}
