using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// A table field. Columns holds one field per column that describes it; Cells holds the values,
    /// indexed first by column, then by row (Cells[column][row]). Every row keeps the row number it
    /// has on the server (null for new rows) and whether it may be edited. Rows deleted here that
    /// exist on the server are remembered, so that saving can delete them there too.
    /// </summary>
    public class UFieldTable : UFieldBase
    {
        /// <summary>
        /// Server row number and editability of one row.
        /// </summary>
        public class RowAttributes
        {
            public int? ThereforeRowNo { get; set; }
            public bool IsEditable { get; set; }
        }

        private readonly List<RowAttributes> _rows = new List<RowAttributes>();
        private readonly List<int> _deletedRowNumbers = new List<int>();

        internal UFieldTable(DatasetInteractionMode mode, List<UFieldBase> columns, IUFieldObserver observer)
            : base(UFieldType.Table, mode, observer)
        {
            Columns = columns;
            Cells = columns.Select(c => new List<UFieldSingleValue>()).ToList();
        }

        /// <summary>
        /// Deep copy of columns, cells and rows; the cells of a copied column share its copied description.
        /// </summary>
        internal UFieldTable(UFieldTable source) : base(source)
        {
            Columns = FieldUtil.CreateDeepCopyOfFieldList(source.Columns);
            Cells = new List<List<UFieldSingleValue>>();
            for (int col = 0; col < source.Cells.Count; col++)
            {
                var column = source.Cells[col].Select(FieldUtil.CreateDeepCopyOfField).ToList();
                column.ForEach(cell => cell.FieldDescription = Columns[col].FieldDescription);
                Cells.Add(column);
            }
            _rows.AddRange(source._rows.Select(r => new RowAttributes { ThereforeRowNo = r.ThereforeRowNo, IsEditable = r.IsEditable }));
            _deletedRowNumbers.AddRange(source._deletedRowNumbers);
        }

        public List<UFieldBase> Columns { get; private set; }

        public List<List<UFieldSingleValue>> Cells { get; private set; }

        public int NumberOfRows => _rows.Count;

        public int NumberOfColumns => Columns.Count;

        public RowAttributes GetRowAttributes(int rowNo)
        {
            return _rows[rowNo];
        }

        /// <summary>
        /// Server row numbers of the rows deleted since the last save.
        /// </summary>
        public List<int> GetDeletedRowNumbers()
        {
            return new List<int>(_deletedRowNumbers);
        }

        public UFieldBase GetFieldBaseByIndex(int columnIndex)
        {
            return Columns[columnIndex];
        }

        /// <summary>
        /// Column index of the field; throws when the table has no such column.
        /// </summary>
        public int GetFieldIndexByFieldNo(int fieldNo)
        {
            int index = Columns.FindIndex(c => c.FieldDescription.FieldNo == fieldNo);
            if (index < 0)
            {
                throw new Exception(string.Format("Field No '{0}' is no column of table '{1}'.", fieldNo, FieldDescription.FieldNo));
            }
            return index;
        }

        public UFieldBase GetFieldBaseByFieldNo(int fieldNo)
        {
            return Columns[GetFieldIndexByFieldNo(fieldNo)];
        }

        public bool ContainsColumnField(int fieldNo)
        {
            return Columns.Any(c => c.FieldDescription.FieldNo == fieldNo);
        }

        /// <summary>
        /// The column that is the primary field of the given column: the column itself when it is a
        /// primary or single keyword field, the column it belongs to when it is a dependent one,
        /// otherwise null.
        /// </summary>
        internal UFieldBase FindPrimaryField(int fieldNo)
        {
            UFieldBase column = GetFieldBaseByFieldNo(fieldNo);
            if (column.FieldDescription.IsPrimaryField || column.FieldDescription.IsSingleKeyword)
            {
                return column;
            }
            if (column.FieldDescription.BelongsToPrimaryFieldNo != 0)
            {
                return Columns.FirstOrDefault(c => c.FieldDescription.FieldNo == column.FieldDescription.BelongsToPrimaryFieldNo);
            }
            return null;
        }

        /// <summary>
        /// Appends an empty, editable row that has no server row number yet and returns its index.
        /// </summary>
        public int InsertNewRow()
        {
            int rowNo = _rows.Count;
            for (int col = 0; col < Columns.Count; col++)
            {
                UFieldBase column = Columns[col];
                Cells[col].Add(FieldUtil.CreateSingleValueField(column.FieldDescription.InteractionMode, column.FieldDescription.FieldType,
                    Observer, column.FieldDescription, new TableCellInfo(rowNo, true)));
            }
            _rows.Add(new RowAttributes { ThereforeRowNo = null, IsEditable = true });
            Observer?.OnUFieldStateChanged(FieldDescription.FieldNo, null);
            return rowNo;
        }

        /// <summary>
        /// Removes the row; the rows after it move up. A row the server knows is remembered as deleted.
        /// </summary>
        public void DeleteRow(int rowNo)
        {
            if (_rows[rowNo].ThereforeRowNo.HasValue)
            {
                _deletedRowNumbers.Add(_rows[rowNo].ThereforeRowNo.Value);
            }
            _rows.RemoveAt(rowNo);
            foreach (var column in Cells)
            {
                column.RemoveAt(rowNo);
                for (int row = rowNo; row < column.Count; row++)
                {
                    column[row].CellInfo.RowID = row;
                }
            }
            Observer?.OnUFieldStateChanged(FieldDescription.FieldNo, null);
        }

        /// <summary>
        /// Deletes every row whose cells are all empty and returns the indexes those rows had.
        /// </summary>
        public List<int> DeleteEmptyRows()
        {
            var emptyRows = Enumerable.Range(0, NumberOfRows).Where(row => Cells.All(column => column[row].IsValueEmpty())).ToList();
            for (int i = emptyRows.Count - 1; i >= 0; i--)
            {
                DeleteRow(emptyRows[i]);
            }
            return emptyRows;
        }

        /// <summary>
        /// Removes all rows, including the memory of deleted ones.
        /// </summary>
        public void ClearData()
        {
            _rows.Clear();
            _deletedRowNumbers.Clear();
            Cells.ForEach(column => column.Clear());
            Observer?.OnUFieldStateChanged(FieldDescription.FieldNo, null);
        }

        /// <summary>
        /// After a save the server holds the rows in their current order: each row takes its index
        /// as server row number, and no deleted row is left to send.
        /// </summary>
        public void ResetRowNumbersAndDeletedRows()
        {
            for (int row = 0; row < _rows.Count; row++)
            {
                _rows[row].ThereforeRowNo = row;
            }
            _deletedRowNumbers.Clear();
        }

        public void UpdateThereforeRowNo(int rowNo, int? thereforeRowNo)
        {
            _rows[rowNo].ThereforeRowNo = thereforeRowNo;
        }

        public void UpdateRowIsEditable(int rowNo, bool isEditable)
        {
            _rows[rowNo].IsEditable = isEditable;
            Cells.ForEach(column => column[rowNo].CellInfo.IsCellEditable = isEditable);
        }

        /// <summary>
        /// Writes to the buffer of a cell. For a row past the end, rows are added up to it, unless
        /// skipWriteForMissingRow is set: then nothing is written and true is returned.
        /// </summary>
        public bool WriteBufferedValueByFieldIndex(object value, int columnIndex, int rowNo, bool skipWriteForMissingRow = false)
        {
            if (rowNo >= NumberOfRows)
            {
                if (skipWriteForMissingRow)
                {
                    return true;
                }
                while (rowNo >= NumberOfRows)
                {
                    InsertNewRow();
                }
            }
            Cells[columnIndex][rowNo].WriteBufferedValue(value);
            return false;
        }

        public bool WriteBufferedValueByFieldNo(object value, int fieldNo, int rowNo, bool skipWriteForMissingRow = false)
        {
            return WriteBufferedValueByFieldIndex(value, GetFieldIndexByFieldNo(fieldNo), rowNo, skipWriteForMissingRow);
        }

        public object ReadBufferedValue(int fieldNo, int rowNo)
        {
            return Cells[GetFieldIndexByFieldNo(fieldNo)][rowNo].ReadBufferedValue();
        }

        public bool HasUncommittedValue(int fieldNo, int rowNo)
        {
            return Cells[GetFieldIndexByFieldNo(fieldNo)][rowNo].HasUncommittedValue;
        }

        public void CommitBufferedValue(int fieldNo, int rowNo)
        {
            Cells[GetFieldIndexByFieldNo(fieldNo)][rowNo].CommitBufferedValue();
        }

        public void ResetLastValidationResult(int fieldNo, int rowNo)
        {
            Cells[GetFieldIndexByFieldNo(fieldNo)][rowNo].ResetLastValidationResult();
        }

        /// <summary>
        /// Gives the columns the new mode; the cells share their column's description, so they follow.
        /// With includeCells set, the description of every cell is changed too.
        /// </summary>
        internal void ChangeInteractionModeForInnerFields(DatasetInteractionMode mode, bool includeCells)
        {
            Columns.ForEach(column => column.FieldDescription.ChangeInteractionMode(mode));
            if (includeCells)
            {
                Cells.ForEach(column => column.ForEach(cell => cell.FieldDescription.ChangeInteractionMode(mode)));
            }
        }

        public bool ContainsCounterFields()
        {
            return Columns.Any(c => c.FieldDescription.CounterMode != WSCounterMode.Undefined);
        }

        public bool ContainsCalculatedFields()
        {
            return Columns.Any(c => !string.IsNullOrEmpty(c.FieldDescription.Formula));
        }
    }
}
