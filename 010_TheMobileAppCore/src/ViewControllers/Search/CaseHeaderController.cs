/*
 * Shows the header index data of the case selected in search results, loading it by the case's
 * item number and context id through the shared search case context manager.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;

namespace TheMobileApp.Core.ViewControllers.Search
{
    public class CaseHeaderController : BaseCaseHeaderController<ICaseHeaderView>, ISearchController
    {
        private ISearchContext _searchContext;

        public CaseHeaderController(IWebApiClient webApiClient, ISearchContext searchContext, IUserInteractionCoordinator uiCoordinator, IMessagingService messagingservice, IServerCompatibilityManager serverCompatibilityManager, SearchCaseSharedContextManager contextManager)
            : base(webApiClient, uiCoordinator, messagingservice, serverCompatibilityManager,contextManager)
        {
            this._searchContext = searchContext;
        }

        protected override async Task OnLoadDataAndUpdateUI()
        {
            // This controller becomes the manager's index data provider on each load, before the
            // data is fetched.
            ContextManager.IndexDataProvider = this;
            await LoadDataAndUpdateUI(_searchContext.SelectedCaseHitListItem.Content.ItemNo, _searchContext.SelectedCaseHitListItem.ContextId);
        }

        protected override void OnResetController()
        {
            // The shared manager is reset first, then the controller's own state.
            ContextManager.Reset();
            base.OnResetController();
        }

        protected override FeatureType GetFeatureType()
        {
            // Tagged as a search feature with no specific interaction type.
            return FeatureType.Search;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }

        protected override int GetItemNo()
        {
            // The item number comes from the context manager's case number, not from the search
            // context read during loading.
            return ContextManager.GetCaseNo();
        }
    }
}
