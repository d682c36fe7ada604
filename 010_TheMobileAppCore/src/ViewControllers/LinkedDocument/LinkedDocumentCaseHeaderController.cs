/*
 * Loads the case header view for a case reached through a linked document, taking the selection
 * from the shared linked-document context. On load, the controller first registers itself as the
 * index data provider on the shared case context manager. It then passes the selected item's ID
 * and context ID to the base loader, and it returns the same ID as its item number. The feature
 * type is fixed to linked document, and no user interaction type is defined.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Context.LinkedDocument;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.ViewControllers.LinkedDocument
{
    /// <summary>
    /// Linked document case header controller.
    /// </summary>
    public class LinkedDocumentCaseHeaderController : BaseCaseHeaderController<ILinkedDocumentCaseHeaderView>,
                                                        ILinkedDocumentController, IResetable
    {
        private ILinkedDocumentContext _linkedDocContext;

        public LinkedDocumentCaseHeaderController(IWebApiClient webApiClient, ILinkedDocumentContext linkedDocContext,
                                        IUserInteractionCoordinator uiCoordinator, IMessagingService messagingservice, IServerCompatibilityManager serverCompatibilityManager,
                                        LinkedDocumentCaseSharedContextManager contextManager)
                                        : base(webApiClient, uiCoordinator, messagingservice, serverCompatibilityManager, contextManager)
        {
            _linkedDocContext = linkedDocContext;
        }

        protected async override Task OnLoadDataAndUpdateUI()
        {
            // Registration comes before the load so the context manager can reach this controller
            // during it; the case manager's ClearStaleContext sets this back to null.
            ContextManager.IndexDataProvider = this;
            // The selection is read at load time, so a selection that changes later is picked up
            // on the next load.
            await LoadDataAndUpdateUI(_linkedDocContext.SelectedLinkedDocument.Content.ID.Value,
                                       _linkedDocContext.SelectedLinkedDocument.ContextId);
        }

        protected override int GetItemNo()
        {
            return _linkedDocContext.SelectedLinkedDocument.Content.ID.Value;
        }

        public override Enums.UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.LinkedDocument;
        }
    }
}
