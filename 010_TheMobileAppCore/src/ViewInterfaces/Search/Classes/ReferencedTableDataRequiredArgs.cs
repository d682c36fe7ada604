namespace TheMobileApp.Core.ViewInterfaces.Search.Classes
{
    /// <summary>
    /// Raised by an index data view when it needs the referenced table rows of a field, filtered
    /// by what the user typed; RowNo is set for a table cell only.
    /// </summary>
    public class ReferencedTableDataRequiredArgs
    {
        public int FieldNo { get; set; }
        public string FilterCandidate { get; set; }
        public int? RowNo { get; set; }
    }
}
