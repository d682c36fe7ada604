/*
 * Controls the phone case-document view: on top of its base controller, it sets the view's title
 * from the record header of the selected workflow instance's document. OnAttachView subscribes to
 * the view's appearance event after the base attach. OnDetachView removes the same handler after
 * the base detach. Both run under _viewLock. When the view reports that a workflow document or
 * case document screen has appeared, the handler reads the header and passes it to SetTitle.
 */
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    /// This class is the controller for the WorkflowCombinedCaseDocumentViewPhone
    /// It extends the WorkflowCombinedCaseDocumentControllerBaseTabletPhone because the class adds functionality needed for the case document header
    /// </summary>
    public class WorkflowCombinedCaseDocumentControllerPhone : WorkflowCombinedCaseDocumentControllerBaseTabletPhone<IWorkflowCombinedCaseDocumentPhoneView>, IWorkflowController
    {
        /// <summary>
        /// Passes every dependency unchanged to the base controller and adds no state of its own.
        /// </summary>
        public WorkflowCombinedCaseDocumentControllerPhone(IMessagingService messagingService, IWorkflowContext workflowContext,
            WorkflowDocumentSharedContextManager contextManager, IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator)
            : base(messagingService, workflowContext, contextManager, webApiClient, uiCoordinator)
        {
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();

            lock (_viewLock)
            {
                View.OnWorkflowViewAppeared += View_OnWorkflowViewAppeared;
            }
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();

            lock (_viewLock)
            {
                View.OnWorkflowViewAppeared -= View_OnWorkflowViewAppeared;
            }
        }

        /// <summary>
        /// Other phone view types are ignored. The null-conditional chain gives null when the
        /// instance, record or content is missing. That case is logged as a warning, and SetTitle
        /// still receives null.
        /// </summary>
        private void View_OnWorkflowViewAppeared(object sender, WorkflowViewPhoneAppearedArgs args)
        {
            if (args.ViewType == Core.ViewInterfaces.Workflow.Enums.WorkflowViewTypePhone.WorkflowDocument ||
                args.ViewType == Core.ViewInterfaces.Workflow.Enums.WorkflowViewTypePhone.WorkflowCaseDocument)
            {
                string recordHeader = SelectedWorkflowInstanceContext?.SelectedWorkflowInstance?.WorkflowDocumentRecord?.Content?.RecordHeader;

                if (recordHeader == null)
                {
                    Services.IOC.Resolver.Resolve<Services.Logging.ILogger>().WriteLog(Services.Logging.LogLevel.Warning, GetType().FullName, $"View title is null", "View_OnWorkflowViewAppeared");
                }
                
                View?.SetTitle(recordHeader);
            }
        }
    }
}
