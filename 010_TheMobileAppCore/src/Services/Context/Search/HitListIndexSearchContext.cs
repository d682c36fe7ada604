using System.Collections.Generic;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;

namespace TheMobileApp.Core.Services.Context.Search
{
    /// <summary>
    /// Result of an index search: the rows and the category or case definition they belong to.
    /// </summary>
    public class HitListIndexSearchContext
    {
        public int? CategoryNo { get; set; }
        public int? CaseDefinitionNo { get; set; }
        public List<BaseHitListRowIndexSearch> Items { get; set; }
    }
}
