/*
 * Phone variant of the combined document screen. It sets the view title to the selected document's
 * record header whenever the search view reports that its document page appeared.
 */
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;

namespace TheMobileApp.Core.ViewControllers.Search
{
    public class CombinedDocumentPhoneController : CombinedDocumentBaseController<ICombinedDocumentPhoneView>, ISearchController
    {
        public CombinedDocumentPhoneController(IMessagingService messagingService, ISearchContext searchContext, SearchDocumentSharedContextManager contextManager, IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator)
            : base(messagingService, searchContext, contextManager, webApiClient, uiCoordinator)
        {
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
            // Subscribed after the base attach and removed before the base detach, each guarded
            // against a missing view.
            if (View != null) View.OnSearchViewAppeared += View_OnSearchViewAppeared;
        }

        protected override void OnDetachView()
        {
            if (View != null) View.OnSearchViewAppeared -= View_OnSearchViewAppeared;
            base.OnDetachView();
        }

        private void View_OnSearchViewAppeared(object sender, Services.EventAggregator.SearchPhoneViewAppearedArgs args)
        {
            // The title is set only for the document view type, with a view attached and a
            // document selected in the search context. In any other case the title is left as it
            // is.
            if(args.ViewType == SearchViewTypePhone.Document && View != null && ((ISearchContext)DocContextProvider.DocContext).SelectedDocumentHitListItem != null)
            {
                View.SetTitle(((ISearchContext)DocContextProvider.DocContext).SelectedDocumentHitListItem.Content.RecordHeader);
            }
        }
    }
}
