/*
 * Extends the document context with the selected category tree item and the document mode
 * criteria, and can be reset.
 */
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.ViewControllers;

namespace TheMobileApp.Core.Services.Context
{
	public interface ICategoryContext : IDocContext, IResetable
	{
		CategoryTreeItemContext SelectedCategoryTreeViewItem { get; set; }
	    EmptyDocumentModeList DocumentModeCriteria { get; set; }
    }
}
