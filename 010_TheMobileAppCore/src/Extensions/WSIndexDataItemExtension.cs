/*
 * Turns web-service index data items and table row items into a field number and a plain value for
 * the mobile side. Each method checks the typed data properties in a fixed order and uses the
 * first non-null one. If none is set, it throws ArgumentException. Money and date handling depends
 * on the server compatibility manager, which is resolved from Resolver on every call. Logical
 * values become 1, 0 or null. GetTableCellValue uses the row-item overloads to find a cell by its
 * field number.
 */
namespace TheMobileApp.Core.Extensions
{
    #region usings

    using System;

    using TheMobileApp.Core.Model.WebAPIContact;
    using TheMobileApp.Core.Services.ServerCompatibility;
    using TheMobileApp.Core.Services.IOC;

    #endregion

    public static class WSIndexDataItemExtension
    {
        /// <summary>
        /// The first non-null property in this order wins. This only matters if an item ever has
        /// more than one set.
        /// </summary>
        public static int GetFieldNo(this WSIndexDataItem item)
        {
            if (item.IntIndexData != null)
            {
                return Convert.ToInt32(item.IntIndexData.FieldNo);
            }

            if (item.LogicalIndexData != null)
            {
                return Convert.ToInt32(item.LogicalIndexData.FieldNo);
            }

            if (item.MoneyIndexData != null)
            {
                return Convert.ToInt32(item.MoneyIndexData.FieldNo);
            }

            if (item.MultipleKeywordData != null)
            {
                return Convert.ToInt32(item.MultipleKeywordData.FieldNo);
            }

            if (item.SingleKeywordData != null)
            {
                return Convert.ToInt32(item.SingleKeywordData.FieldNo);
            }

            if (item.StringIndexData != null)
            {
                return Convert.ToInt32(item.StringIndexData.FieldNo);
            }

            if (item.DateIndexData != null)
            {
                return Convert.ToInt32(item.DateIndexData.FieldNo);
            }

            if (item.TableIndexData != null)
            {
                return Convert.ToInt32(item.TableIndexData.FieldNo);
            }

            if (item.DateTimeIndexData != null)
            {
                return Convert.ToInt32(item.DateTimeIndexData.FieldNo);
            }

            // Reached only when every typed property checked above is null. The message includes
            // the item's ToString text.
            throw new ArgumentException(
                $"Could not find FieldNo for item '{item}'.",
                nameof(item));
        }

        /// <summary>
        /// The checking order differs from GetFieldNo here, because TableIndexData comes last.
        /// Results are boxed as object, so an empty nullable value comes back as null.
        /// </summary>
        public static object GetFieldValue(this WSIndexDataItem item)
        {
            if (item.IntIndexData != null)
            {
                return item.IntIndexData.DataValue;
            }

            if (item.LogicalIndexData != null)
            {
                // true becomes 1 and false becomes 0. An unset value stays null.
                return ConvertLogicalFromWSToMobile(item.LogicalIndexData.DataValue);
            }

            if (item.MoneyIndexData != null)
            {
                // When the server supports decimal fields, DecimalDataValue is returned as is.
                // Otherwise the older DataValue goes through Convert.ToDecimal. A null DataValue
                // gives an empty decimal?, which boxes to null.
                if (Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(
                    ServerCompatibilityFeature.DecimalFieldTypeSupported))
                {
                    return item.MoneyIndexData.DecimalDataValue;
                }

                return item.MoneyIndexData.DataValue != null ?
                    Convert.ToDecimal(item.MoneyIndexData.DataValue) :
                    new decimal?();
            }

            if (item.MultipleKeywordData != null)
            {
                return item.MultipleKeywordData.DataValue;
            }

            if (item.SingleKeywordData != null)
            {
                return item.SingleKeywordData.DataValue;
            }

            if (item.StringIndexData != null)
            {
                return item.StringIndexData.DataValue;
            }

            if (item.DateIndexData != null)
            {
                // On servers that offer the ISO 8601 property, the date is parsed from that
                // string. Otherwise the raw DataValue is returned.
                if (Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(
                    ServerCompatibilityFeature.IsDataISO8601ValuePropertyAvailable))
                {
                    return item.DateIndexData.DataISO8601Value.ConvertFromISO8601();
                }

                return item.DateIndexData.DataValue;
            }

            if (item.DateTimeIndexData != null)
            {
                // DateTime values are always parsed from the ISO 8601 string, without a
                // compatibility check. The row-item overload instead returns DataValue directly.
                return item.DateTimeIndexData.DataISO8601Value.ConvertFromISO8601();
            }

            if (item.TableIndexData != null)
            {
                return item.TableIndexData.DataValue;
            }

            throw new ArgumentException(
                $"Could not find FieldValue for item '{item}'.",
                nameof(item));
        }

        /// <summary>
        /// Scans the row items in order and returns the value of the first one whose field number
        /// matches. An empty row, or a row with no match, throws a plain Exception. A row item with
        /// no typed data makes GetFieldNo throw ArgumentException during the scan.
        /// </summary>
        public static object GetTableCellValue(this WSTableFieldDataRow row, int fieldNo)
        {
            foreach (WSTableFieldDataRowItem rowItem in row.DataRowItems)
            {
                if (rowItem.GetFieldNo() == fieldNo)
                {
                    return rowItem.GetFieldValue();
                }
            }

            throw new Exception("Could not get value for table item.");
        }

        #region WSTableFieldDataRowItem

        /// <summary>
        /// Uses the same first-non-null lookup as the item overload. Row items have no
        /// multiple-keyword or table data, so only seven kinds are checked.
        /// </summary>
        public static int GetFieldNo(this WSTableFieldDataRowItem rowItem)
        {
            if (rowItem.IntIndexData != null)
            {
                return Convert.ToInt32(rowItem.IntIndexData.FieldNo);
            }

            if (rowItem.LogicalIndexData != null)
            {
                return Convert.ToInt32(rowItem.LogicalIndexData.FieldNo);
            }

            if (rowItem.MoneyIndexData != null)
            {
                return Convert.ToInt32(rowItem.MoneyIndexData.FieldNo);
            }

            if (rowItem.SingleKeywordData != null)
            {
                return Convert.ToInt32(rowItem.SingleKeywordData.FieldNo);
            }

            if (rowItem.StringIndexData != null)
            {
                return Convert.ToInt32(rowItem.StringIndexData.FieldNo);
            }

            if (rowItem.DateIndexData != null)
            {
                return Convert.ToInt32(rowItem.DateIndexData.FieldNo);
            }

            if (rowItem.DateTimeIndexData != null)
            {
                return Convert.ToInt32(rowItem.DateTimeIndexData.FieldNo);
            }

            throw new ArgumentException(
                $"Could not find FieldNo for rowItem '{rowItem}'.",
                nameof(rowItem));
        }

        /// <summary>
        /// Follows the same order as the row-item GetFieldNo, so the value and the field number
        /// come from the same property.
        /// </summary>
        public static object GetFieldValue(this WSTableFieldDataRowItem rowItem)
        {
            if (rowItem.IntIndexData != null)
            {
                return rowItem.IntIndexData.DataValue;
            }

            if (rowItem.LogicalIndexData != null)
            {
                return ConvertLogicalFromWSToMobile(rowItem.LogicalIndexData.DataValue);
            }

            if (rowItem.MoneyIndexData != null)
            {
                // This is the same compatibility switch as for items. With decimal support,
                // DecimalDataValue is used. Otherwise DataValue is converted, and null stays null.
                if (Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(
                    ServerCompatibilityFeature.DecimalFieldTypeSupported))
                {
                    return rowItem.MoneyIndexData.DecimalDataValue;
                }

                return rowItem.MoneyIndexData.DataValue != null ?
                    Convert.ToDecimal(rowItem.MoneyIndexData.DataValue) :
                    new decimal?();
            }

            if (rowItem.SingleKeywordData != null)
            {
                return rowItem.SingleKeywordData.DataValue;
            }

            if (rowItem.StringIndexData != null)
            {
                return rowItem.StringIndexData.DataValue;
            }

            if (rowItem.DateIndexData != null)
            {
                if (Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(
                    ServerCompatibilityFeature.IsDataISO8601ValuePropertyAvailable))
                {
                    return rowItem.DateIndexData.DataISO8601Value.ConvertFromISO8601();
                }

                return rowItem.DateIndexData.DataValue;
            }

            if (rowItem.DateTimeIndexData != null)
            {
                // Unlike the item overload, no ISO 8601 parsing happens here. The stored DataValue
                // is returned as is.
                return rowItem.DateTimeIndexData.DataValue;
            }

            throw new ArgumentException(
                $"Could not find FieldValue for rowItem '{rowItem}'.",
                nameof(rowItem));
        }

        #endregion

        #region private functions

        /// <summary>
        /// Maps a nullable bool to the int 1 or 0, or to null when it has no value. For example,
        /// true gives 1, false gives 0 and null gives null.
        /// </summary>
        private static object ConvertLogicalFromWSToMobile(bool? fieldValue)
        {
            if (fieldValue == null)
            {
                return null;
            }

            return fieldValue.Value ? 1 : 0;
        }

        #endregion
    }
}
