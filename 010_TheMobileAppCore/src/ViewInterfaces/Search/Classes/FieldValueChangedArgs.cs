namespace TheMobileApp.Core.ViewInterfaces.Search.Classes
{
    /// <summary>
    /// Raised by an index data view when the user changed a field value; RowNo is set for a table
    /// cell only.
    /// </summary>
    public class FieldValueChangedArgs
    {
        public int FieldNo { get; set; }
        public object ObjValue { get; set; }
        public int? RowNo { get; set; }
    }
}
