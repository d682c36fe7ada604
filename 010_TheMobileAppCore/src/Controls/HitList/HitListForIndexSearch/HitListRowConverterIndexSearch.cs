/*
 * Turns a raw index query result into a hit-list context. Convert returns null for null input,
 * maps a zero category or case-definition number to null, and delegates row building. The row
 * builder picks the row type from the result: a nonzero category number yields document rows,
 * otherwise a nonzero case-definition number yields case rows. When both are zero the list is
 * empty. Every row receives the shared column array and the resolved compatibility manager.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Controls.Common;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.Controls.HitList.HitListForIndexSearch
{
    public static class HitListRowConverterIndexSearch
    {
        public static HitListIndexSearchContext Convert(WSQueryResult rawData, int parentItemNo, string parentItemName)
        {
            HitListIndexSearchContext result = null;

            if (rawData != null)
            {
                var isDateModifiedFieldRelevant = BaseHitListRowIndexSearch.IsDateModifiedFieldRelevantFor(rawData.CategoryNo);

                result = new HitListIndexSearchContext();
                // default(int) is 0, so a zero number becomes null in the context.
                result.CaseDefinitionNo = (rawData.CaseDefinitionNo != default(int)) ? rawData.CaseDefinitionNo : (int?)null;
                result.CategoryNo = (rawData.CategoryNo != default(int)) ? rawData.CategoryNo : (int?)null;
                result.Items = ConvertQueryResultToHitListRows(rawData, parentItemNo, parentItemName, isDateModifiedFieldRelevant);
            }

            return result;
        }

        public static List<BaseHitListRowIndexSearch> ConvertQueryResultToHitListRows(WSQueryResult queryResult, int parentItemNo, string parentItemName, bool isDateFieldPresent)
        {
            var res = new List<BaseHitListRowIndexSearch>();
            var compatibilityManager = Resolver.Resolve<IServerCompatibilityManager>();

            // The category number wins, so a result carrying both numbers produces document rows.
            if (queryResult.CategoryNo != 0)
            {
                foreach (var item in queryResult.ResultRows)
                {
                    // Each row uses its own DocNo as item number and the caller's parent number
                    // and name.
                    res.Add(new HitListRowDocument(item.DocNo, parentItemNo, parentItemName, item, queryResult.Columns, compatibilityManager));
                }
            }
            else
            {
                if (queryResult.CaseDefinitionNo != 0)
                {
                    foreach (var item in queryResult.ResultRows)
                    {
                        // Case rows also take DocNo as their item number.
                        res.Add(new HitListRowCase(item.DocNo, parentItemNo, parentItemName, item, queryResult.Columns, compatibilityManager));
                    }
                }
            }

            return res;
        }
    }
}
