/*
 * Document row that also exposes a modified date, read from the last index value. It tells the
 * base that the last value is the date, then reads that value itself. The value is formatted
 * through its column when columns exist and the server supports them, and left raw otherwise. The
 * header-only constructor leaves DateModified null.
 */
using System;
using TheMobileApp.Core.Controls.Common;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model
{
    public class HitListRowDocument : BaseHitListRowIndexSearch
    {
        public string DateModified { get; private set; }

        public HitListRowDocument(int docNo, int categoryNo, string categoryName, WSQueryResultRow row, WSCategoryField[] columns, IServerCompatibilityManager compatibilityManager)
            : base(docNo, categoryNo, categoryName, row, columns, true, compatibilityManager)
        {
            // This uses the same two conditions as the base constructor, so the date is formatted
            // whenever the other values were.
            if (columns != null && compatibilityManager.IsAvailable(ServerCompatibilityFeature.ExistsColumnsPropertyInQieryResults))
            {
                DateModified = GetLastModifiedDate(row, columns);
            }
            else
            {
                DateModified = GetLastModifiedDate(row);
            }
        }

        public HitListRowDocument(int docNo, int categoryNo, string categoryName, string recordedHeader)
            : base(docNo, categoryNo, categoryName, recordedHeader)
        {
        }

        private string GetLastModifiedDate(WSQueryResultRow row, WSCategoryField[] columns)
        {
            // Keeps the column index below in range.
            if (row.IndexValues.Count != columns.Length)
            {
                throw new Exception($"Inconsistent data found building hitlist. values={row.IndexValues.Count}, columns={columns.Length}");
            }
            if (row.IndexValues.Count > 0)
            {
                // The date is the last value; for 4 values it reads index 3 and formats it with
                // columns[3].
                var indexField = row.IndexValues.Count - 1;
                return QueryResultFormatter.FormatItemValue((row.IndexValues[indexField]), columns[indexField]);
            }

            return string.Empty;
        }

        private string GetLastModifiedDate(WSQueryResultRow row)
        {
            if (row.IndexValues.Count > 0)
            {
                var indexField = row.IndexValues.Count - 1;
                // Raw server string, with no column to format it against.
                return row.IndexValues[indexField];
            }

            return string.Empty;
        }
    }
}
