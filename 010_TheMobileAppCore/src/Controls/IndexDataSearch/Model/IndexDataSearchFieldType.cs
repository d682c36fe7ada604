/*
 * Lists the field kinds an index data search can work with.
 */
namespace TheMobileApp.Core.Controls.IndexDataSearch.Model
{
	public enum IndexDataSearchFieldType
	{
		Date,
		Integer,
		Logical,
		Money,
		MultipleKeyword,
		SingleKeyword,
		String,
		Table
	}
}
