/*
 * Controller for the tablet's combined document screen. After the base attach it listens to the
 * view's appeared event and rebroadcasts every appearance on the messaging service under
 * SearchViewAppeared. When the document view is the one shown, it also titles the view with the
 * record header of the selected hit. Detach removes the handler before the base detach runs.
 */
#region

using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;

#endregion

namespace TheMobileApp.Core.ViewControllers.Search
{
    public class CombinedDocumentTabletController : CombinedDocumentBaseController<ICombinedDocumentTabletView>,
        ISearchController
    {
        #region  | Constructor |

        public CombinedDocumentTabletController(IMessagingService messagingService,
                                                TheMobileApp.Core.Services.Context.Search.ISearchContext searchContext,
                                                SearchDocumentSharedContextManager contextManager, IWebApiClient webApiClient,
                                                IUserInteractionCoordinator uiCoordinator)
        : base(
            messagingService, searchContext, contextManager, webApiClient, uiCoordinator)
        {
        }

        #endregion

        #region  | Overrides |

        protected override void OnAttachView()
        {
            base.OnAttachView();

            if (View != null)
            {
                View.OnSearchViewAppeared += View_OnSearchViewAppeared;
            }
        }

        protected override void OnDetachView()
        {
            if (View != null)
            {
                View.OnSearchViewAppeared -= View_OnSearchViewAppeared;
            }

            base.OnDetachView();
        }

        /// <summary>
        /// Every view type is broadcast, but only the Document type updates the title; with no
        /// selected hit the null-conditional chain passes null to SetTitle.
        /// </summary>
        private void View_OnSearchViewAppeared(object sender, SearchTabletViewAppearedArgs args)
        {
            _messagingService.Send<object, SearchTabletViewAppearedArgs>(this, MessageKeys.SearchViewAppeared, args);

            if (args.ViewType == SearchViewTypeTablet.Document)
            {
                // DocContext is cast to the search context to reach the selected hit list item.
                View?.SetTitle(((TheMobileApp.Core.Services.Context.Search.ISearchContext)DocContextProvider.DocContext).SelectedDocumentHitListItem?.Content.RecordHeader);
            }
        }

        #endregion
    }
}
