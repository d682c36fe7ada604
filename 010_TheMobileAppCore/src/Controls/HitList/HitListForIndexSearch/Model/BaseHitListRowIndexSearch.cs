/*
 * Base for index-search rows, built either from a ready header or from one query-result row and
 * its columns. The row constructor first checks the value counts. When the server supports columns
 * in results and columns are given, it pairs values with columns, sorts them by display order,
 * formats each value, and derives the title and description. Otherwise it uses the raw values and
 * joins them with commas for the description. Either way the header is computed last from these
 * texts and the device idiom.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Controls.Common;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model
{
    public abstract class BaseHitListRowIndexSearch : BaseHitListRow
    {
        public List<string> IndexDataDisplayValues { get; private set; }

        /// <summary>
        /// Lightweight path: no values are kept, title and description are cleared, and the
        /// supplied header is used as is.
        /// </summary>
        protected BaseHitListRowIndexSearch(int itemNo, int parentItemNo, string parentItemName, string recordedHeader)
            : base(itemNo, parentItemNo, parentItemName, null)
        {
            IndexDataDisplayValues = null;
            Title = null;
            Description = null;
            RecordHeader = recordedHeader;
        }

        protected BaseHitListRowIndexSearch(int itemNo, int parentItemNo, string parentItemName, WSQueryResultRow row, WSCategoryField[] columns, bool isLastField_ModifiedDateField, IServerCompatibilityManager compatibilityManager)
            : base(itemNo, parentItemNo, parentItemName, null)
        {
            if (row == null || row.IndexValues == null)
            {
                // The message reports "r" when the row itself is null and "d" when only its values
                // are null.
                throw new Exception($"Inconsistent data found building hitlist (GetDescription). Data is null: {(row == null ? "r" : "d")}.");
            }

            // Checked only when columns exist; for example, 3 values against 4 columns throws.
            if (columns != null && row.IndexValues.Count != columns.Length)
            {
                throw new Exception($"Inconsistent data found building hitlist (GetDescription). values={row.IndexValues.Count}, columns={columns.Length}");
            }

            // Document rows pass true, so at least one value (the trailing date) is required; case
            // rows pass false and accept zero values.
            var expectedMinNumberOfIndexValues = isLastField_ModifiedDateField ? 1 : 0;
            if (row.IndexValues.Count < expectedMinNumberOfIndexValues)
            {
                throw new Exception($"Inconsistent data found building hitlist (GetDescription). values={row.IndexValues.Count}, expectedMinNumberOfIndexValues={expectedMinNumberOfIndexValues}, isLastField_ModifiedDateField={isLastField_ModifiedDateField}");
            }

            //Order list based on DisplayOrderPos
            var fieldAndData = new List<KeyValuePair<WSCategoryField, string>>();
            List<KeyValuePair<WSCategoryField, string>> orderedfieldAndData;
            // If the feature is available but columns are null, the raw-value branch runs instead.
            if (compatibilityManager.IsAvailable(ServerCompatibilityFeature.ExistsColumnsPropertyInQieryResults) && columns != null)
            {
                for (var i = 0; i < columns.Length; i++)
                {
                    // Pairing by index relies on the equal counts enforced above.
                    fieldAndData.Add(new KeyValuePair<WSCategoryField, string>(columns[i], row.IndexValues[i]));
                }
                // OrderBy is stable, so columns with equal DisplayOrderPos keep their original
                // order; positions 2 and 1 with values "A" and "B" give "B" then "A".
                orderedfieldAndData = fieldAndData.OrderBy(x => x.Key.DisplayOrderPos).ToList();

                IndexDataDisplayValues = GetIndexDataDisplayValues(orderedfieldAndData);
                Title = GetTitle(IndexDataDisplayValues, isLastField_ModifiedDateField);
                Description = GetDescription(IndexDataDisplayValues, isLastField_ModifiedDateField);
            }
            else
            {
                // The property refers to the row's own list, not a copy, and the values stay
                // unformatted and in server order.
                IndexDataDisplayValues = row.IndexValues;

                Title = GetTitle(IndexDataDisplayValues, isLastField_ModifiedDateField);

                // All raw values are joined, a trailing date included: ["A","B","d"] gives
                // "A,B,d".
                Description = string.Join(",", IndexDataDisplayValues);
            }

            // Must run after Title and Description are set, since the header is built from them.
            RecordHeader = GetHeader(null);
        }

        public static bool IsDateModifiedFieldRelevantFor(int? categoryNumber)
        {
            // True only for a non-null, nonzero number.
            return (categoryNumber == null || categoryNumber == default(int)) ? false : true;
        }

        public void SetRecordHeaderCustomPrefix(string customPrefix)
        {
            // The prefix is applied once when the header is rebuilt here; a later GetHeader call
            // without an argument does not keep it.
            RecordHeader = GetHeader(customPrefix);
        }

        public string GetHeader(string customPrefix = null)
        {
            // Tablets pass the parent item name into the header, while other idioms pass an empty
            // string.
            return this.deviceIdiom == Services.Device.Enums.DeviceIdiom.Tablet 
                ? UtilClass.CreateHitListHeader(ParentItemName, Title, this.Description, customPrefix)
                : UtilClass.CreateHitListHeader(string.Empty, Title, this.Description, customPrefix);
        }

        private List<string> GetIndexDataDisplayValues(List<KeyValuePair<WSCategoryField, string>> orderedfieldAndData)
        {
            var indexDataDisplayValues = new List<string>();
            foreach (var fieldAndData in orderedfieldAndData)
            {
                // Each value is formatted against its own column definition, in display order.
                var formattedValue = QueryResultFormatter.FormatItemValue(fieldAndData.Value, fieldAndData.Key);

                indexDataDisplayValues.Add(formattedValue);
            }

            return indexDataDisplayValues;
        }

        private static string GetTitle(List<string> indexDataDisplayValues, bool isLastField_ModifiedDateField)
        {
            return UtilClass.CreateHitListEntryTitle(indexDataDisplayValues, isLastField_ModifiedDateField);
        }

        private static string GetDescription(List<string> indexDataDisplayValues, bool isLastField_ModifiedDateField)
        {
            return UtilClass.CreateHitListEntryDescription(indexDataDisplayValues, isLastField_ModifiedDateField);
        }
    }
}
