/*
 * Workflow actions controller that wires concrete dependencies into WorkflowBaseActionsController.
 * It forwards the web API client, messaging service, coordinator, workflow context and shared
 * context manager, and builds a UDatasetAssistantSave from the web API client, a new
 * FieldValidatorEdit and the document util. It reports the Workflow feature type and the
 * WorkflowActions interaction type.
 */
using Newtonsoft.Json.Linq;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.Services.ServerCompatibility;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    public class WorkflowActionsController : WorkflowBaseActionsController<IWorkflowActions>, IWorkflowController, IResetable
    {
        /// <summary>
        /// The FieldValidatorEdit is created here rather than injected, so every controller
        /// instance gets its own validator and its own UDatasetAssistantSave.
        /// </summary>
        public WorkflowActionsController(IWorkflowContext workflowContext,
                                         IWebApiClient webApiClient,
                                         IMessagingService messagingService,
                                         IUserInteractionCoordinator uiCoordinator,
                                         WorkflowDocumentSharedContextManager contextManager,
                                         Core.Util.Document.IDocumentUtil documentUtil,
                                         IServerCompatibilityManager serverCompatibilityManager) :
            base(webApiClient, messagingService, uiCoordinator, workflowContext, contextManager,
                new UDatasetAssistantSave(webApiClient, new Core.IndexFields.Model.FieldsValidators.FieldValidatorEdit(), documentUtil), serverCompatibilityManager)
        {
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Workflow;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.WorkflowActions;
        }
    }
}
