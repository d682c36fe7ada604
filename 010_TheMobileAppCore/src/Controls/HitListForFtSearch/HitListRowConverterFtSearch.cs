/*
 * Converts a full-text query response into a context of full-text rows, or returns null for null
 * input. For each result it optionally puts the item's category name before the title. Every row
 * receives the caller's categoryName as its parent name, whatever the item's own category.
 */
using System.Collections.Generic;
using TheMobileApp.Core.Controls.HitList.HitListForFtSearch.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.WebAPI;

namespace TheMobileApp.Core.Controls.HitListForFtSearch
{
    public static class HitListRowConverterFtSearch
    {
        public static HitListTextSearchContext Convert(ExecuteFullTextQueryResponse rawData, string categoryName, IServerCompatibilityManager serverCompatibilityManager)
        {
            HitListTextSearchContext result = null;

            if (rawData != null)
            {
                result = new HitListTextSearchContext();
                result.Items = new List<HitListRowDocumentFullText>();

                foreach (var item in rawData.Results)
                {
                    // Example: category "Invoices" and title "Q1" give "Invoices - Q1" when the
                    // flag is available. The row may still add the parent name again, depending on
                    // its own compatibility flag.
                    string title = serverCompatibilityManager.IsAvailable(ServerCompatibilityFeature.FullTextQueryResultRowUseCategoryNameProperty)
                        ? $"{item.CategoryName} - {item.Title}" : item.Title;

                    result.Items.Add(new HitListRowDocumentFullText(item.CategoryNo, categoryName, item.DocNo, title, item.Context, item.Modified));
                }
            }

            return result;
        }
    }
}
