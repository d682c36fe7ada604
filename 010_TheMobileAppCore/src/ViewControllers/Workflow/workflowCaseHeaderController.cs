/*
 * Shows the header of the case that belongs to the selected workflow instance. Each load registers
 * this controller as the context manager's index data provider, then loads the case by item number
 * and context id. A reset clears the context manager before the base reset runs. The item number
 * that GetItemNo returns comes through the context manager, not from the stored workflow context.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    ///     This controller manages an instance of WorkflowCaseHeaderTabletView or WorkflowCaseHeaderView
    /// </summary>
    public class WorkflowCaseHeaderController : BaseCaseHeaderController<IWorkflowCaseHeaderView>,
                                                IWorkflowController
    {
        private WorkflowContextContent _workflowContext;

        public WorkflowCaseHeaderController(IWebApiClient webApiClient,
                                            IWorkflowContext workflowContext,
                                            IUserInteractionCoordinator uiCoordinator,
                                            IMessagingService messagingService,
                                            IServerCompatibilityManager serverCompatibilityManager,
                                            WorkflowCaseSharedContextManager contextManager)
            : base(webApiClient, uiCoordinator, messagingService, serverCompatibilityManager, contextManager)
        {
            // Keeps the Content object of the workflow context read at construction; loads read
            // the selected instance from it.
            _workflowContext = workflowContext.Content;
        }

        /// <summary>
        ///     Registers this controller as index data provider and loads the case of the selected workflow instance.
        /// </summary>
        protected override async Task OnLoadDataAndUpdateUI()
        {
            // Registration happens before the awaited load;
            // WorkflowCaseSharedContextManager.ClearStaleContext sets the provider back to null.
            ContextManager.IndexDataProvider = this;

            await LoadDataAndUpdateUI(_workflowContext.SelectedWorkflowInstance.WorkflowCaseRecord.Content.ItemNo, _workflowContext.SelectedWorkflowInstance.WorkflowCaseRecord.ContextId);
        }

        protected override void OnResetController()
        {
            // With a WorkflowCaseSharedContextManager, this also resets the workflow context,
            // before the base reset runs.
            ContextManager.Reset();

            base.OnResetController();
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Workflow;
        }

        /// <summary>
        ///     Returns the UserInteractionType of this controller.
        ///     This override returns Undefined.
        /// </summary>
        /// <returns></returns>
        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }

        protected override int GetItemNo()
        {
            // For a WorkflowCaseSharedContextManager, this is the ItemNo of the selected
            // instance's case record.
            return ContextManager.GetCaseNo();
        }
    }
}
