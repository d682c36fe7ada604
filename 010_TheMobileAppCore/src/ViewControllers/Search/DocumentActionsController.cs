/*
 * Search-screen variant of the document actions controller. It gives the base the item number of
 * the selected hit and tracks which hit list entry its data model was loaded for. The base also
 * receives an index data save assistant built from the web client, an edit field validator and the
 * document utility. Comparing context ids tells the base when to reload, and reset drops the
 * record so the next load fetches again.
 */
#region

using TheMobileApp.Core.Controls.HitList;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewInterfaces.Search;

#endregion

namespace TheMobileApp.Core.ViewControllers.Search
{
    public class DocumentActionsController : BaseDocumentActionsController<IDocumentActionsView>, ISearchController
    {
        #region  | Constructors |

        public DocumentActionsController(IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator,
                                         IMessagingService messagingService,
                                         ISearchContext searchContext,
                                         SearchDocumentSharedContextManager contextManager, IDocumentUtil documentUtil,
                                         IContextCheckService contextCheckService)
            : base(
                webApiClient, uiCoordinator, messagingService, searchContext,contextManager,
                new UDatasetAssistantSave(webApiClient, new FieldValidatorEdit(), documentUtil), contextCheckService)
        {
            _searchContext = searchContext;
        }

        #endregion

        #region  | Private and Internal Fields |

        private readonly ISearchContext _searchContext;
        private ContextContainer<BaseHitListRow> _contextOfLoadedData;

        #endregion

        #region  | Protected and Private Methods |

        /// <summary>
        /// True when nothing has been loaded yet or the selected hit's context id differs from the
        /// loaded one; once something is loaded, a selected hit must be present because its
        /// ContextId is read.
        /// </summary>
        protected override bool DataModelNeedsToBeLoadedForCurrentContext()
        {
            return _contextOfLoadedData == null ||
                   _contextOfLoadedData.ContextId != _searchContext.SelectedDocumentHitListItem.ContextId;
        }

        protected override int GetItemNo()
        {
            return _searchContext.SelectedDocumentHitListItem.Content.ItemNo;
        }

        protected override void UpdateContextOfLoadedData()
        {
            // Stores the whole context container so its ContextId can be compared later.
            _contextOfLoadedData = _searchContext.SelectedDocumentHitListItem;
        }

        protected override void OnResetController()
        {
            _contextOfLoadedData = null;
            base.OnResetController();
        }

        #endregion
    }
}
