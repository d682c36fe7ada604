namespace TheMobileApp.Core.ViewInterfaces.Save.Classes
{
    /// <summary>
    /// Raised by a view when the user deletes row RowNo of a table field.
    /// </summary>
    public class DeleteTableRowRequestArgs
    {
        public int TableFieldNo { get; set; }
        public int RowNo { get; set; }
    }
}
