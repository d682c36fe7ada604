using System.Collections.Generic;
using TheMobileApp.Core.Controls.HitList.HitListForFtSearch.Model;

namespace TheMobileApp.Core.Services.Context.Search
{
    /// <summary>
    /// Result rows of a full-text search.
    /// </summary>
    public class HitListTextSearchContext
    {
        public List<HitListRowDocumentFullText> Items { get; set; }
    }
}
