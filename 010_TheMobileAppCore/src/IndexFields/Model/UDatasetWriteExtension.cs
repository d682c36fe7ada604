/*
 * Copies index data received from the web API into a UDataset's fields and table cells. For every
 * item, the target field is looked up by field number. Table data goes row by row, cell by cell,
 * into the parent table. Plain values go into single-value fields. Each write buffers the value,
 * commits it and resets the last validation result, in that order. The first overload can also
 * apply access masks and clear tables first. The filtered overload writes only the requested field
 * numbers and maps one source row onto one destination row.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using TheMobileApp.Core.Extensions;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.ServerCompatibility;

namespace TheMobileApp.Core.IndexFields.Model
{
    static class UDatasetWriteExtension
    {
        /// <summary>
        /// Holds the full type name, for use as a log tag.
        /// </summary>
        static string LogTag = typeof(UDatasetWriteExtension).FullName;

        /// <summary>
        /// Table items go to the table row given by each row's RowNo, used as both destination and
        /// source row number. All other items go to single-value fields.
        /// </summary>
        public static void WriteWSIndexDataToDataset(this UDataset dataSet, WSIndexDataItem[] indexData, bool updatePermissions = true, bool doRecreateTable = true, bool applyThereforeRowNo = true)
        {
            foreach (var indexItem in indexData)
            {
                int fieldNo = indexItem.GetFieldNo();

                var fieldToUpdateValue = dataSet.FindFieldToGetDescription(fieldNo);

                // Setting access permissions
                if (updatePermissions)
                    fieldToUpdateValue.FieldDescription.SetFieldPermissions(dataSet.InteractionMode, fieldToUpdateValue.FieldDescription.FieldType, indexItem.AccessMask);

                if (indexItem.TableIndexData != null)
                {
                    // Table data for a field that is not a table throws, which stops the rest of
                    // the array from being written.
                    if (!(fieldToUpdateValue is UFieldTable))
                        throw new Exception("Field is not a table.");

                    var tableField = (UFieldTable)fieldToUpdateValue;
                    // Clearing first removes rows that are missing from the incoming data. Without
                    // it, the incoming rows are written over the existing ones.
                    if (doRecreateTable)
                        tableField.ClearData();

                    foreach (var destinationIndexRow in indexItem.TableIndexData.DataValue)
                    {
                        if (destinationIndexRow.RowNo == null)
                            throw new Exception("Parameters rowNo cannot be null for table field.");

                        WriteWSIndexDataToTableRow(dataSet, updatePermissions, tableField, destinationIndexRow, (int)destinationIndexRow.RowNo, (int)destinationIndexRow.RowNo, applyThereforeRowNo);
                    }

                    continue;
                }

                WriteNCommitToField(indexItem, fieldNo, fieldToUpdateValue);
            }
        }

        /// <summary>
        /// Writes each cell of one incoming row into the table, then applies that cell's access
        /// mask to the child field when updatePermissions is set.
        /// </summary>
        public static void WriteWSIndexDataToTableRow(this UDataset dataSet, bool updatePermissions, UFieldTable tableField, WSTableFieldDataRow row, int destinationRowNo, int sourceRowNo, bool applyThereforeRowNo = true)
        {
            foreach (var indexField in row.DataRowItems)
            {
                int fieldNo = indexField.GetFieldNo();

                
                var serverCompatibilityManager = Resolver.Resolve<IServerCompatibilityManager>();
                bool isTableRowEditable;
                // When the server supports index field permissions, a row is editable unless
                // AccessIsEditableRow is explicitly false, so a null flag counts as editable.
                // Older servers always get editable rows.
                if (serverCompatibilityManager.IsAvailable(ServerCompatibilityFeature.GetIndexFieldPermissionsSupported))
                {
                    isTableRowEditable = !(row.AccessIsEditableRow.HasValue) || row.AccessIsEditableRow.Value;
                }
                else
                {
                    isTableRowEditable = true;
                }

                // Set the value, the thereforeRowNo (if applyThereforeRowNo is set) and the table row editable flag to the table object.
                // If the row is not editable, it is readonly.
                WriteNCommitToTable(dataSet, row, fieldNo, destinationRowNo: destinationRowNo, sourceRowNo: sourceRowNo, applyThereforeRowNo: applyThereforeRowNo, isRowEditable: isTableRowEditable);

                
                var fieldToUpdateValue = tableField.GetFieldBaseByFieldNo(fieldNo);

                if (updatePermissions)
                    fieldToUpdateValue.FieldDescription.SetFieldPermissions(dataSet.InteractionMode, fieldToUpdateValue.FieldDescription.FieldType, indexField.AccessMask);

                tableField.GetFieldIndexByFieldNo(fieldNo);
            }
        }

        /// <summary>
        /// Writes only the listed field numbers. The table field number lets its table item through
        /// even when it is not in the list, so that the table's listed children can be copied from
        /// one source row.
        /// </summary>
        public static void WriteWSIndexDataToDataset(this UDataset destinationDataset, WSIndexDataItem[] sourceIndexData, List<int> fieldsNos, int? tableFieldNo = null, int? destinationRowNo = null, int? sourceRowNo = null, bool applyThereforeRowNo = true)
        {
            foreach (var sourceIndexItem in sourceIndexData)
            {
                int fieldNo = sourceIndexItem.GetFieldNo();
                // Fields to write
                if (!fieldsNos.Contains(fieldNo))
                {
                    if (tableFieldNo == null || fieldNo != (int)tableFieldNo)
                        continue;
                }

                if (sourceIndexItem.TableIndexData != null)
                {
                    if (destinationRowNo == null)
                        throw new Exception("Found Null value for destinationRowNo");

                    // The source row defaults to the destination row. It is taken by position from
                    // DataValue, so an index past the end throws.
                    var sourceRowNoVal = sourceRowNo == null ? (int)destinationRowNo : (int)sourceRowNo;
                    var destinationIndexRow = sourceIndexItem.TableIndexData.DataValue[sourceRowNoVal];

                    foreach (int fieldInTableNo in fieldsNos)
                    {
                        // Field numbers that are not table children are written by their own item.
                        if (destinationDataset.GetTableFieldByChildField(fieldInTableNo) == null)
                            continue;

                        WriteNCommitToTable(destinationDataset, destinationIndexRow, fieldInTableNo, (int)destinationRowNo, sourceRowNoVal, applyThereforeRowNo, null);
                    }
                }
                else
                {
                    var fieldToUpdateValue = destinationDataset.FindFieldToGetDescription(fieldNo);

                    WriteNCommitToField(sourceIndexItem, fieldNo, fieldToUpdateValue);
                }
            }
        }

        /// <summary>
        /// Resolves the parent table from the child field number and throws when there is none. The
        /// value is written and committed for that one cell, so the validation result reset applies
        /// to the committed value.
        /// </summary>
        static void WriteNCommitToTable(UDataset destinationDataset, WSTableFieldDataRow sourceRow, int fieldNo, int destinationRowNo, int sourceRowNo, bool applyThereforeRowNo, bool? isRowEditable)
        {
            UFieldTable tableField = destinationDataset.GetTableFieldByChildField(fieldNo);
            if (tableField == null)
            {
                throw new Exception(string.Format("Field No '{0}' does not belong any table field. But row number is specified.", fieldNo));
            }

            var value = sourceRow.GetTableCellValue(fieldNo);
            tableField.WriteBufferedValueByFieldNo(value, fieldNo, destinationRowNo, false);
            tableField.CommitBufferedValue(fieldNo, destinationRowNo);
            tableField.ResetLastValidationResult(fieldNo, destinationRowNo);

            // Set the thereforeRowNo to the Table Object (it is not hold in the field object)
            if (applyThereforeRowNo)
            {
                tableField.UpdateThereforeRowNo(destinationRowNo, sourceRowNo);
            }

            if (isRowEditable != null)
            {
                tableField.UpdateRowIsEditable(destinationRowNo, (bool)isRowEditable);
            }
        }

        /// <summary>
        /// Only single-value fields are accepted, and any other field type throws. The value is
        /// buffered, committed and its validation result reset.
        /// </summary>
        private static void WriteNCommitToField(WSIndexDataItem item, int fieldNo, UFieldBase fieldToUpdateValue)
        {
            if (!(fieldToUpdateValue is UFieldSingleValue))
                throw new Exception(string.Format("Field of type UFieldSingleValue is expected for fieldNo: {0}", fieldNo));
            
            var value = item.GetFieldValue();
            ((UFieldSingleValue)fieldToUpdateValue).WriteBufferedValue(value);
            ((UFieldSingleValue)fieldToUpdateValue).CommitBufferedValue();
            ((UFieldSingleValue)fieldToUpdateValue).ResetLastValidationResult();

            //Set Servervalue if it is a counterfield
            if ((fieldToUpdateValue is ICounterField) == true)
                ((ICounterField)fieldToUpdateValue).SetServervalue(value);
        }
    }
}
