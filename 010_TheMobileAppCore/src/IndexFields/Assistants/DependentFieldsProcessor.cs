using System;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Extensions;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.WebAPI;

namespace TheMobileApp.Core.IndexFields.Assistants
{
    /// <summary>
    /// Fills the fields that depend on a primary (referenced table) field: the value buffered in the
    /// edited field is looked up in the referenced table on the server, and the values of the row
    /// found are written and committed into the related fields.
    /// </summary>
    public class DependentFieldsProcessor
    {
        /// <summary>
        /// Returns how many related fields the row found supplies, the edited field included; 0 when
        /// the entry identifies no row. The row taken is the one whose value in the edited field
        /// equals the entry (ignoring case), or else the only row the server returned; several rows
        /// none of which equals the entry identify nothing. The edited field keeps its entry; the
        /// caller commits it.
        /// </summary>
        public async Task<int> FillDependentFields(IWebApiClient webApiClient, UDataset dataset, int fieldNo, int? rowNo = null)
        {
            object entry = dataset.ReadBufferedValue(fieldNo, rowNo);
            var request = new ExecuteDependentFieldsQueryParams
            {
                CategoryNo = dataset.IndexDataOwnerType == UDatasetOwnerType.Category ? dataset.IndexDataOwnerNo : null,
                CaseDefinitionNo = dataset.IndexDataOwnerType == UDatasetOwnerType.CaseDefinition ? dataset.IndexDataOwnerNo : null,
                FieldNo = fieldNo,
                IndexDataItems = dataset.PrepareIndexDataForDependentFieldsQuery(entry, fieldNo, rowNo)
            };

            var response = await webApiClient.SendRequest<ExecuteDependentFieldsQueryParams, ExecuteDependentFieldsQueryResponse>(request);
            if (response?.QueryResult?.ResultRows == null || response.QueryResult.ResultRows.Length == 0)
            {
                return 0;
            }

            UFieldTable rows = response.QueryResult.ToTableModelAndData(dataset.InteractionMode);
            var edited = (UFieldSingleValue)dataset.FindFieldToGetValue(fieldNo, rowNo);
            int editedColumn = rows.Columns.FindIndex(c => c.FieldDescription.FieldNo == fieldNo);
            int row = editedColumn < 0 ? -1 : rows.Cells[editedColumn].FindIndex(cell =>
                string.Equals(edited.ConvertValueToString(cell.ReadBufferedValue()), edited.ConvertValueToString(entry), StringComparison.OrdinalIgnoreCase));
            if (row < 0 && rows.NumberOfRows == 1)
            {
                row = 0;
            }
            if (row < 0)
            {
                return 0;
            }

            var relatedFieldNos = dataset.FindAllRelatedFields(fieldNo, rowNo).Select(f => f.FieldDescription.FieldNo).ToList();
            int filled = 0;
            for (int col = 0; col < rows.NumberOfColumns; col++)
            {
                int columnFieldNo = rows.Columns[col].FieldDescription.FieldNo;
                if (!relatedFieldNos.Contains(columnFieldNo))
                {
                    continue;
                }
                filled++;
                if (columnFieldNo != fieldNo)
                {
                    dataset.WriteBufferedValue(columnFieldNo, rows.Cells[col][row].ReadBufferedValue(), rowNo);
                    dataset.CommitBufferedValue(columnFieldNo, rowNo);
                    dataset.ResetLastValidationResult(columnFieldNo, rowNo);
                }
            }
            return filled;
        }
    }
}
