/*
 * Adapts the shared index-data edit controller to workflows. The constructor keeps the
 * selected-instance context, the item number comes from the selected instance's document record,
 * and the feature type is Workflow. A selection in the workflow instance list resets the
 * controller through a message subscription.
 */
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    /// The class manages an instance of a WorkflowBaseIndexDataView (or ...Phone/...Tablet).
    /// </summary>
    /// <typeparam name="TView"></typeparam>
    public abstract class WorkflowBaseIndexDataEditController<TView> : BaseDocIndexDataEditController<TView>,
                                                                   IWorkflowController
        where TView : class, IBaseDocIndexDataEditView
    {
        /// <summary>
        ///     The constructor of the class.
        /// </summary>
        /// <param name="webApiClient"></param>
        /// <param name="uiCoordinator"></param>
        /// <param name="serverCompatibilityManager"></param>
        public WorkflowBaseIndexDataEditController(IWebApiClient webApiClient,
                                               IUserInteractionCoordinator uiCoordinator,
                                               IMessagingService messagingService,
                                               IServerCompatibilityManager serverCompatibilityManager,
                                               ISelectedWorkflowInstanceContext selectedWorkflowInstanceContext,
                                               BaseDocumentSharedContextManager contextManager)
            : base(webApiClient, uiCoordinator, messagingService, serverCompatibilityManager, selectedWorkflowInstanceContext, contextManager)
        {
            SelectedWorkflowInstanceContext = selectedWorkflowInstanceContext;

            // Calls OnResetController each time the workflow instance list reports a selection;
            // the sender argument is not used.
            _messagingService.Subscribe<WorkflowInstanceListController>(this, MessageKeys.WorkflowInstanceInListSelected, (sender) => { OnResetController(); }, null);
        }

        protected ISelectedWorkflowInstanceContext SelectedWorkflowInstanceContext { get; private set; }

        protected override void OnAttachView()
        {
            // Only the base attach runs here; this class wires no view events of its own.
            base.OnAttachView();
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Workflow;
        }

        protected override int GetItemNo()
        {
            // Reads ItemNo from the document record of the selected instance, so an instance must
            // be selected: when SelectedWorkflowInstance is null, the member chain throws
            // NullReferenceException.
            return SelectedWorkflowInstanceContext.SelectedWorkflowInstance.WorkflowDocumentRecord.Content.ItemNo;
        }
    }
}
