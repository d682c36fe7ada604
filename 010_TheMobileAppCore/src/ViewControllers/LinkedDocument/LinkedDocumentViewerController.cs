/*
 * Shows the preview of the document behind the selected linked object. It uses a save assistant
 * built here from the web API client, an edit field validator and the document utility. Loading
 * runs on the thread pool and loads the preview only when document properties are loaded and
 * report at least one file; otherwise the view is reset. The interaction type is
 * DocumentLinkedDoc.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.Context.LinkedDocument;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.ViewControllers.LinkedDocument
{
    public class LinkedDocumentViewerController : BaseDocumentViewerController<ILinkedDocumentViewerView>,
                                                        ILinkedDocumentController, IResetable
    {
        public LinkedDocumentViewerController(ILinkedDocumentContext linkedDocumentContext, IWebApiClient webApiClient,
                                                IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService, IApplicationSettings applicationSettings,
                                                LinkedDocumentSharedContextManager contextManager, IDocumentUtil documentUtil)
                                                : base(webApiClient, uiCoordinator, messagingService, applicationSettings, linkedDocumentContext, contextManager,
                                                        new UDatasetAssistantSave(webApiClient, new FieldValidatorEdit(), documentUtil))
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
            return Task.Run(async () =>
            {
                // For example, null properties or a FileCount of 0 reset the view, while a
                // FileCount of 1 loads the preview.
                if (_docContextProvider.DocContext.DocProperties != null && _docContextProvider.DocContext.DocProperties.Content.DocProperties.FileCount > 0)
                {
                    await LoadPreview();
                }
                else
                {
                    View.Reset();
                }
            });
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.DocumentLinkedDoc;
        }
    }
}
