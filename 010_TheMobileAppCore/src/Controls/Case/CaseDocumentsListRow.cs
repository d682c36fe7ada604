/*
 * CaseDocumentsListGroup holds one category's header title, number, name and document rows;
 * CaseDocumentsListRow is a flat row with document number, title, subtitle and modified date.
 */
using System.Collections.Generic;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;

namespace TheMobileApp.Core.Controls.Case
{
	public class CaseDocumentsListGroup
	{
		public string Title { get; set; }
		public int CategoryID { get; set; }
		public string CategoryName { get; set; }

	    public List<HitListRowDocument> Rows { get; set; }
	}

    public class CaseDocumentsListRow
    {
        public int DocNo { get; set; }
        public string Title { get; set; }
        public string Subtitle { get; set; }
        public string DateModified { get; set; }
    }



}
