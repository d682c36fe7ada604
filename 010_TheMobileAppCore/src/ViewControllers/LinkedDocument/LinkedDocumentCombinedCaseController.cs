/*
 * Drives the combined case view for a linked case. It decides whether a reload is needed by
 * comparing the context ID of the last recorded selection with the current one.
 */
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.LinkedDocument;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;

namespace TheMobileApp.Core.ViewControllers.LinkedDocument
{
    public class LinkedDocumentCombinedCaseController : BaseCombinedCaseControllerSearchJalvazaLinkedDocument<ILinkedDocumentCombinedCaseView>,
                                                        ILinkedDocumentController, IResetable
    {
        /// <summary>
        /// Snapshot of the selection taken by UpdateCurrentContext; it is null until the first
        /// update.
        /// </summary>
        private ContextContainer<LinkedDocumentItem> _linkedObject;

        public LinkedDocumentCombinedCaseController(IMessagingService messagingService, ILinkedDocumentContext linkedDocContext,
                                                    IUserInteractionCoordinator uiCoordinator, IWebApiClient webApiClient,
                                                    LinkedDocumentCaseSharedContextManager contextManager) 
            : base(messagingService, linkedDocContext, contextManager, uiCoordinator, webApiClient)
        {
        }

        protected override Enums.FeatureType GetFeatureType()
        {
            return Enums.FeatureType.LinkedDocument;
        }

        protected override bool IsLoadedContextChanged
        {
            get
            {
                // Returns true when nothing has been recorded yet or when the IDs differ. For
                // example, recorded ID X and current ID X give false; after a new selection with
                // ID Y, the result is true.
                var loadedContextId = _linkedObject?.ContextId;
                // The cast requires DocContext to implement ILinkedDocumentContext, or it throws
                // InvalidCastException.
                var currentContextId = ((ILinkedDocumentContext)DocContext).SelectedLinkedDocument.ContextId;

                if (loadedContextId == null)
                {
                    return true;
                }

                return loadedContextId != currentContextId;
            }
        }

        public override Enums.UserInteractionType GetUserInteractionType()
        {
            return Enums.UserInteractionType.Undefined;
        }

        protected override void UpdateCurrentContext()
        {
            // The container itself is stored, so the check reads its ContextId at comparison time.
            _linkedObject = ((ILinkedDocumentContext)DocContext).SelectedLinkedDocument;
        }
    }
}
