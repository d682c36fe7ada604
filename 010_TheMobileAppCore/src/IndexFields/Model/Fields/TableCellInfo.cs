namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Where a cell field stands in its table: the row it is in and whether that row may be edited.
    /// Fields outside tables have no cell info.
    /// </summary>
    public class TableCellInfo
    {
        public TableCellInfo(int rowID, bool isCellEditable)
        {
            RowID = rowID;
            IsCellEditable = isCellEditable;
        }

        /// <summary>
        /// Index of the row in the table; it moves up when an earlier row is deleted.
        /// </summary>
        public int RowID { get; internal set; }

        public bool IsCellEditable { get; internal set; }
    }
}
