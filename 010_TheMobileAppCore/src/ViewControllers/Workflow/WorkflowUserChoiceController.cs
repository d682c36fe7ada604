/*
 * Binds the generic user-choice workflow controller to IWorkflowUserChoiceView and adds no members
 * of its own.
 */
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.ServerCompatibility;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    public class WorkflowUserChoiceController : BaseWorkflowUserChoiceController<IWorkflowUserChoiceView>, IWorkflowController, IResetable
    {
        /// <summary>
        /// Passes all five injected services straight to the base constructor, in the order it
        /// expects.
        /// </summary>
        public WorkflowUserChoiceController(IWebApiClient webApiClient, IMessagingService messagingService, IWorkflowContext workflowContext, IUserInteractionCoordinator uiCoordinator, IServerCompatibilityManager serverCompatibilityManager) : base(webApiClient, messagingService, workflowContext, uiCoordinator, serverCompatibilityManager)
        {
        }
    }
}
