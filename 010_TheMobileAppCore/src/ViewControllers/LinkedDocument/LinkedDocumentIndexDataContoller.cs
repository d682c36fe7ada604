/*
 * Loads and edits index data for the document behind the selected linked object. Loading runs on
 * the thread pool: the base load runs first, then the data model is loaded for the document number
 * and context ID taken from the shared document properties. Both the load and GetItemNo throw when
 * those properties are missing. The interaction type reported is IndexDataEditLinkedDoc.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Context.LinkedDocument;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.ViewControllers.LinkedDocument
{
    public class LinkedDocumentIndexDataContoller : BaseDocIndexDataEditController<ILinkedDocumentIndexDataView>,
                                                    ILinkedDocumentController, IResetable
    {
        public LinkedDocumentIndexDataContoller(IWebApiClient webApiClient, ILinkedDocumentContext linkedDocumentContext,
                                            IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService,
                                            IServerCompatibilityManager serverCompatibilityManager,
                                            LinkedDocumentSharedContextManager contextManager)
                                            : base(webApiClient, uiCoordinator, messagingService, serverCompatibilityManager, linkedDocumentContext, contextManager)
        {
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            // Drops any refresh-message subscription this controller holds under that key when the
            // view goes away.
            _messagingService.Unsubscribe<object>(this, MessageKeys.LinkedDocumentViewRefreshNeeded);
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.LinkedDocument;
        }

        protected override Task OnLoadDataAndUpdateUI()
        {
            // Task.Run moves the sequence off the calling thread; an exception thrown inside
            // faults the returned task instead of reaching the caller directly.
            return Task.Run(async () =>
            {
                await base.OnLoadDataAndUpdateUI();

                // The container's Content carries the server properties with DocNo, and its
                // ContextId tags the load that produced them.
                if (_docContextProvider.DocContext.DocProperties != null)
                {
                    await LoadDataModelForDocumentAndUpdateView(_docContextProvider.DocContext.DocProperties.Content.DocProperties.DocNo,
                                                                 _docContextProvider.DocContext.DocProperties.ContextId);
                }
                else
                {
                    throw new Exception("Document number could not be determined.");
                }
            });
        }

        public override Enums.UserInteractionType GetUserInteractionType()
        {
            return Enums.UserInteractionType.IndexDataEditLinkedDoc;
        }

        protected override int GetItemNo()
        {
            // This is the same check as in the load, so the item number and the loaded data model
            // refer to the same document.
            if (_docContextProvider.DocContext.DocProperties != null)
            {
                return _docContextProvider.DocContext.DocProperties.Content.DocProperties.DocNo;
            }
            else
            {
                throw new Exception("Document number could not be determined.");
            }
        }
    }
}
