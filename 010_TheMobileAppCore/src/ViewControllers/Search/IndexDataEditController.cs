/*
 * Search-screen variant of the document index data editor: after the base load it loads the data
 * model for the selected hit, passing its item number and context id. Both a hit list document
 * selection message and a case document selection message reset the controller. These
 * subscriptions are made in the constructor and removed in the finalizer, not on view attach and
 * detach.
 */
#region

using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;
using System.Threading.Tasks;

#endregion

namespace TheMobileApp.Core.ViewControllers.Search
{
    public class IndexDataEditController : BaseDocIndexDataEditController<IIndexDataEditView>, ISearchController
    {
        private ISearchContext _searchContext;

        #region  | Constructor |

        public IndexDataEditController(IWebApiClient webApiClient, ISearchContext searchContext,
                                        IUserInteractionCoordinator uiCoordinator,
                                        IMessagingService messagingService,
                                        IServerCompatibilityManager serverCompatibilityManager,SearchDocumentSharedContextManager contextManager)
        : base(
            webApiClient, uiCoordinator, messagingService, serverCompatibilityManager, searchContext,contextManager)
        {
            _searchContext = searchContext;

            _messagingService.Subscribe<object, DocumentInHitListSelectedArgs>(this,
                MessageKeys.DocumentInHitListSelected, (sender, args) => { OnResetController(); });

            _messagingService.Subscribe<object, CaseDocumentInListSelectedArgs>(this,
                MessageKeys.CaseDocumentInListSelected, (sender, args) => { OnResetController(); });
        }

        ~IndexDataEditController()
        {
            _messagingService.Unsubscribe<object, DocumentInHitListSelectedArgs>(
                this, MessageKeys.DocumentInHitListSelected);
            _messagingService.Unsubscribe<object, CaseDocumentInListSelectedArgs>(
                this, MessageKeys.CaseDocumentInListSelected);
        }

        #endregion

        #region  | Overrides |

        protected override async Task OnLoadDataAndUpdateUI()
        {
            await base.OnLoadDataAndUpdateUI();

            // Requires a selected hit list item, because its ItemNo and ContextId are dereferenced
            // without a null check; the base load is awaited first, so it completes before the
            // document model is loaded.
            await
                LoadDataModelForDocumentAndUpdateView(
                    _searchContext.SelectedDocumentHitListItem.Content.ItemNo,
                    _searchContext.SelectedDocumentHitListItem.ContextId);
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Search;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            // Reported as the search flavour of index data editing.
            return UserInteractionType.IndexDataEditSearch;
        }

        #endregion

        #region  | Private and Protected Methods |

        /// <summary>
        /// Same source as the item number passed to LoadDataModelForDocumentAndUpdateView, so both
        /// refer to the selected hit.
        /// </summary>
        protected override int GetItemNo()
        {
            return _searchContext.SelectedDocumentHitListItem.Content.ItemNo;
        }

        #endregion
    }
}
