/*
 * Converts a dependent-fields query result into a table model filled with data. Each server column
 * becomes a String-typed single-value field carrying a few display properties, and the table is
 * created from those columns. Each result row's values are then written by position, with date
 * columns parsed first.
 */
using System.Collections.Generic;
using TheMobileApp.Core.Extensions;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Extensions
{
    /// <summary>
    /// The server response about dependent fields to the query.
    /// </summary>
    public static class WSDependentFieldsQueryExtension
    {
        public static UFieldTable ToTableModelAndData(this WSDependentFieldsQueryResult dependentTableData, DatasetInteractionMode mode)
        {
            var metadata = new List<UFieldBase>();
            foreach (WSCategoryField col in dependentTableData.Columns)
            {
                // Created without an observer and always as String, whatever the column's
                // FieldType; typed values appear only in the data loop below.
                UFieldSingleValue colModel = FieldUtil.CreateSingleValueField(mode, UFieldType.String);

                colModel.FieldDescription.FieldNo = col.FieldNo;
                colModel.FieldDescription.Caption = col.Caption;
                colModel.FieldDescription.IsVisibleToUser = col.Visible;
                colModel.FieldDescription.Width = col.Width;
                colModel.FieldDescription.IsDateTimeFieldType = col.IsDateTimeFieldType;
                colModel.FieldDescription.MaxLength = col.Length;
                colModel.FieldDescription.RegExSample = col.RegExSample;

                metadata.Add(colModel);
            }
            var table = FieldUtil.CreateTableField(mode, metadata);

            // populating the data
            for (int rowIndex = 0; rowIndex < dependentTableData.ResultRows.Length; rowIndex++)
            {
                var row = dependentTableData.ResultRows[rowIndex];
                // Value valIndex goes to column valIndex, so a row must not carry more values than
                // there are Columns; a shorter row writes only its first values.
                for (int valIndex = 0; valIndex < row.FieldValues.Count; valIndex++)
                {
                    object value;
                    // Date fields are parsed with no time-zone change, and date/time custom fields
                    // are parsed and then passed through ToLocalTime. Null or empty strings become
                    // null, an unparseable string throws out of this method, and all other values
                    // stay strings.
                    switch (dependentTableData.Columns[valIndex].FieldType)
                    {
                        case WSCategoryFieldType.DateField:
                            value = DateTimeExtension.ConvertFromISO8601(row.FieldValues[valIndex]);
                            break;

                        case WSCategoryFieldType.CustomField:
                            if (dependentTableData.Columns[valIndex].IsDateTimeFieldType)
                            {
                                value = DateTimeExtension.ConvertFromISO8601UTC(row.FieldValues[valIndex]);
                            }
                            else
                            {
                                value = row.FieldValues[valIndex];
                            }
                            break;

                        default:
                            value = row.FieldValues[valIndex];
                            break;
                    }

                    table.WriteBufferedValueByFieldIndex(value, valIndex, rowIndex, false);
                }
            }
            return table;
        }
    }
}
