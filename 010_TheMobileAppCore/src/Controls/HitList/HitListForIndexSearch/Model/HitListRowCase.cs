/*
 * Case row for index-search hit lists. It is built either from a ready header, or from a
 * query-result row with the case number as item and the case definition as parent.
 */
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.ServerCompatibility;

namespace TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model
{
    public class HitListRowCase : BaseHitListRowIndexSearch
    {
        public HitListRowCase(int docNo, int categoryNo, string categoryName, string recordedHeader)
            : base(docNo, categoryNo, categoryName, recordedHeader)
        {
        }

        /// <summary>
        /// Passes false, so the base accepts rows with no index values.
        /// </summary>
        public HitListRowCase(int caseNo, int caseDefinitionNo, string caseDefinitionName, WSQueryResultRow row, WSCategoryField[] columns, IServerCompatibilityManager compatibilityManager)
            : base(caseNo, caseDefinitionNo, caseDefinitionName, row, columns, false, compatibilityManager)
        {
        }
    }
}
