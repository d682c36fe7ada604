using TheMobileApp.Core.Extensions;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers.Save.Classes;

namespace TheMobileApp.Core.ViewControllers.Search
{
	/// <summary>
	/// Takes the case from the case item selected in the search hit list held by ISearchContext.
	/// </summary>
	public class SearchCaseSharedContextManager : BaseCaseSharedContextManager
	{
		private ISearchContext _searchContext;

		public SearchCaseSharedContextManager(ISearchContext searchContext, IMessagingService messagingService) : base(messagingService)
		{
			_searchContext = searchContext;
		}

		public override int GetCaseNo()
		{
			// Needs a selected case; ClearStaleContext sets SelectedCaseHitListItem to null.
			return _searchContext.SelectedCaseHitListItem.Content.ItemNo;
		}

		/// <summary>
		/// This method can be reached by forward navigation, user switches aspx and click on element on hitlist. Need 
		/// to consider the situation in which a case/document is already opened
		/// </summary>
		public override void Reset()
		{
			base.Reset();
			// Besides the base reset, the whole search context is reset, not only the case
			// selection.
			_searchContext.Reset();
		}

		public override void ClearStaleContext()
		{
			_searchContext.SelectedCaseHitListItem = null;
			IndexDataProvider = null;
		}
    }
}
