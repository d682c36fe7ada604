/*
 * Combined case screen for search. It decides whether to reload by comparing the context id of the
 * case it last loaded with the case now selected in the search context. UpdateCurrentContext
 * records the selected case after a load, and IsLoadedContextChanged compares against it.
 */
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;

namespace TheMobileApp.Core.ViewControllers.Search
{
    public class CombinedCaseController : BaseCombinedCaseControllerSearchJalvazaLinkedDocument<ICombinedCaseView>, ISearchController
    {
        /// <summary>
        /// Null until UpdateCurrentContext first runs, so the first comparison sees a change
        /// whenever a case is selected.
        /// </summary>
        private ContextContainer<HitListRowCase> _contextOfLoadedContext;

        public CombinedCaseController(IMessagingService messagingService, ISearchContext searchContext, SearchCaseSharedContextManager contextManager, IUserInteractionCoordinator uiCoordinator, IWebApiClient webApiClient)
            : base(messagingService, searchContext, contextManager, uiCoordinator, webApiClient)
        {
        }

        protected override bool IsLoadedContextChanged
        {
            // A missing DocContext or selected case counts as no context id,
            // since SelectedCaseHitListItem is null-guarded.
            get
            {
                // Different context id, or only one of them is present
                return _contextOfLoadedContext?.ContextId != ((ISearchContext)DocContext)?.SelectedCaseHitListItem?.ContextId;
            }
        }

        protected override void OnResetController()
        {
            base.OnResetController();
        }

        protected override void UpdateCurrentContext()
        {
           // Stores the selected case container. If no case is selected this stores null, and the
           // next check reports a change only once a case is picked.
           _contextOfLoadedContext = ((ISearchContext)DocContext).SelectedCaseHitListItem;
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
