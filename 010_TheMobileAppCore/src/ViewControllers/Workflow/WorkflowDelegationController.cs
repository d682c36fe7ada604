/*
 * Workflow delegation controller that binds its base class to IWorkflowDelegationView and adds no
 * behaviour of its own.
 */
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    /// This is the standard controller. It can shows the information, but doesn't has a tablet-specific layout.
    /// </summary>
    public class WorkflowDelegationController : BaseWorkflowDelegationController<IWorkflowDelegationView>, IWorkflowController
    {
        /// <summary>
        /// All five dependencies are handed to the base controller in the order they arrive.
        /// </summary>
        public WorkflowDelegationController(IWebApiClient webApiClient, IMessagingService messagingService, IWorkflowContext workflowContext, 
            IUserInteractionCoordinator uiCoordinator, IServerCompatibilityManager serverCompatibilityManager)
            : base(webApiClient, messagingService, workflowContext, uiCoordinator, serverCompatibilityManager)
        {

        }
    }
}
