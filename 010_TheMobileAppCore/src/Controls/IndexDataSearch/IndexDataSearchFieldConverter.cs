/*
 * Convert returns a new empty list of search fields whatever category info it receives, null
 * included.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Controls.IndexDataSearch.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.Controls.IndexDataSearch
{
    public class IndexDataSearchFieldConverter
    {
        public List<IndexDataSearchField> Convert(GetCategoryInfoResponse categoryInfo)
        {
            return new List<IndexDataSearchField>();
        }
    }
}
