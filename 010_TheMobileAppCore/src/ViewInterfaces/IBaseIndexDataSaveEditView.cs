/*
 * Editable index data view for save and edit. It reports requests to add or delete table rows and
 * is told after each change with the updated UDataset, table field number and row number.
 * SetCalculationResult passes the fields whose values were calculated.
 */
using System.Collections.Generic;

using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Classes;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseIndexDataSaveEditView : IBaseIndexDataView, IBaseIndexDataCommitterView, ISaveableIndexData
    {
        void UpdateTableAfterNewRowAdded(UDataset model, int tableFieldNo, int rowNo);
        void UpdateTableAfterRowDeleted(UDataset model, int tableFieldNo, int rowNo);
        event AddTableRowRequestEventHandler OnNewRowAddRequest;

        event DeleteTableRowRequestEventHandler OnRowDeleteRequest;

        void SetCalculationResult(List<FieldID> calculatedFields);
    }
}
