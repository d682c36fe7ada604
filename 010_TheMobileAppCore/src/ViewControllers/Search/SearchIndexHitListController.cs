using System;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;
using System.Threading.Tasks;
using TheMobileApp.Core.Resources;

namespace TheMobileApp.Core.ViewControllers.Search
{
	public class SearchIndexHitListController : BaseController<ISearchIndexHitListView>, ISearchController, IResetable
	{
		private IWebApiClient _webApiClient;
		private ISearchContext _searchContext;


		/// <summary>
		/// The hit list search context is dependent on the index search context. When the user searches for a case/document, the
		/// targeted document lives within a category and/or case data definition. If the user switches the index search data tree
		/// context, the hit list search related information becomes null. Consequently we need to keep track of the context
		/// under which the hit list search context is loaded in order to unload the information when the context information
		/// (category or data definition) has been updated
		/// </summary>
		private HitListIndexSearchContext _loadedContext;
		private IDeviceInfo _deviceInfo;
        private IContextCheckService _contextCheckService;

		public SearchIndexHitListController(IWebApiClient webApiClient, 
		                                    IMessagingService messagingService, 
		                                    ISearchContext searchContext,
		                                    IDeviceInfo deviceInfo,
		                                    IContextCheckService contextCheckService) : base(messagingService)
		{
			_webApiClient = webApiClient;
            _searchContext = searchContext;
            _deviceInfo = deviceInfo;
            _contextCheckService = contextCheckService;
		}

		protected override void OnAttachView()
		{
			lock (_viewLock)
			{
				View.OnItemSelected += _view_OnItemSelected;
			}
		}

        /// <summary>
        /// Reads the hit list from the search context on a pool thread under the view lock. It
        /// keeps that context in _loadedContext for the selection checks.
        /// </summary>
        protected override Task OnLoadDataAndUpdateUI()
		{
            return Task.Run(()=> {
                lock (_viewLock)
                {
                    _loadedContext = _searchContext.HitListIndexSearch;
                    View.LoadData(_loadedContext.Items);
                }
            });
		}

		protected override void OnDetachView()
		{
			lock (_viewLock)
			{
				View.OnItemSelected -= _view_OnItemSelected;
			}
		}

		/// <summary>
		/// Items the user is already editing are rejected with an alert instead of being forwarded.
		/// </summary>
		async void _view_OnItemSelected(object sender, BaseHitListRowIndexSearch selectedNode)
		{
			// Only one of CategoryNo and CaseDefinitionNo needs a value.
			if (!(_loadedContext.CategoryNo.HasValue || _loadedContext.CaseDefinitionNo.HasValue))
                throw new Exception("Search context error. HitListIndexSearchContext contains null values.");
		
            //We need to take into consideration that the same document might exist in the client (mobile app)
            //To avoid commit colision, we do not allow this situation to happen.
            if (selectedNode is HitListRowDocument && _contextCheckService.IsUserEditingDocumentNow(selectedNode.ItemNo))
            {
                // The alert is shown only while a view is attached; the selection is dropped
                // either way.
                if (View != null)
                {
                    await View.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.DOCUMENT_ALREADY_OPENED_MESSAGE));
                }
	            return;
            }

            if (selectedNode is HitListRowCase && _contextCheckService.IsUserEditingCaseNow(selectedNode.ItemNo))
            {
	            if (View != null)
	            {
		            await View.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.CASE_ALREADY_OPENED_MESSAGE));
	            }
	            return;
            }

            // Documents and cases both go out under DocumentInHitListSelected, with the selected
            // row as DocumentInfo.
            _messagingService.Send<object, DocumentInHitListSelectedArgs>(this, MessageKeys.DocumentInHitListSelected, new DocumentInHitListSelectedArgs()
            {
                DocumentInfo = selectedNode
			});
		}

		/// <summary>
		/// Nothing to reset here; _loadedContext is replaced on the next load.
		/// </summary>
		protected override void OnResetController()
		{

		}

		protected override FeatureType GetFeatureType()
		{
			return FeatureType.Search;
		}

		public override UserInteractionType GetUserInteractionType()
		{
			return UserInteractionType.Undefined;
		}
	}
}
