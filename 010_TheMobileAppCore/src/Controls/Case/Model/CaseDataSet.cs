/*
 * Holds one case's number, its definition number and its per-category document groups.
 */
using System.Collections.Generic;

namespace TheMobileApp.Core.Controls.Case.Model
{
    public class CaseDataSet
    {
        public int CaseDefinitionNo { get; set; }
        public int CaseNo { get; set; }
        public List<CaseDocumentsListGroup> Items { get; set; }
    }
}
