/*
 * Handler signatures for a field value change, and an awaitable request for a referenced table's
 * data as a UFieldTable.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Model.Fields;

namespace TheMobileApp.Core.ViewInterfaces.Search.Classes
{
    public delegate void FieldValueChangedEventHandler(object sender, FieldValueChangedArgs args);
    public delegate Task<UFieldTable> ReferencedTableDataRequiredEventHandler(object sender, ReferencedTableDataRequiredArgs args);
}
