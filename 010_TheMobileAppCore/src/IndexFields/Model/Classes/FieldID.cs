/*
 * Identifies a field by its number and an optional row number, both fixed at construction.
 */
namespace TheMobileApp.Core.IndexFields.Model.Classes
{
    public class FieldID
    {
        public int FieldNo { get; private set; }

        public int? RowNo { get; private set; }

        public FieldID(int fieldNo, int? rowNo)
        {
            FieldNo = fieldNo;
            RowNo = rowNo;
        }
    }
}
