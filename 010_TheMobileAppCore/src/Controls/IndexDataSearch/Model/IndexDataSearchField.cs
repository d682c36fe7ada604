/*
 * Data holder for one search field; ChildFields lets fields nest into a tree and stays null until
 * assigned.
 */
using System.Collections.Generic;

namespace TheMobileApp.Core.Controls.IndexDataSearch.Model
{
    public class IndexDataSearchField
    {
        public int FieldNo { get; set; }
        public string Caption { get; set; }
        public string Condition { get; set; }
        public IndexDataSearchFieldType FieldType { get; set; }
        public List<IndexDataSearchField> ChildFields { get; set; }
    }
}
