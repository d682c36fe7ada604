/*
 * Controls the tablet workflow document view: every appearance event from the view is broadcast
 * again under WorkflowViewAppeared. Document and case document screens also get the selected
 * instance's record header as their title. The handler is attached under _viewLock after the base
 * attach, and detached under the lock before the base detach.
 */
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    /// This class is the controller for the WorkflowCombinedDocumentViewTablet
    /// It extends the WorkflowCombinedDocumentControllerBaseTabletPhone because the class adds functionality needed for the document header
    /// </summary>
    public class WorkflowCombinedDocumentControllerTablet : WorkflowCombinedDocumentControllerBaseTabletPhone<IWorkflowCombinedDocumentTabletView>, IWorkflowController
    {
        /// <summary>
        /// Passes its dependencies straight to the shared document base controller.
        /// </summary>
        public WorkflowCombinedDocumentControllerTablet(IMessagingService messagingService, IWorkflowContext workflowContext, 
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

        /// <summary>
        /// Unsubscribing first means the handler is gone before the base detach runs.
        /// </summary>
        protected override void OnDetachView()
        {
            lock (_viewLock)
            {
                View.OnWorkflowViewAppeared -= View_OnWorkflowViewAppeared;
            }

            base.OnDetachView();
        }

        /// <summary>
        /// The broadcast happens for all view types and before the title logic. A null anywhere
        /// along the instance, record, content or header leads to a warning in the log, and the
        /// null header is still passed to SetTitle.
        /// </summary>
        private void View_OnWorkflowViewAppeared(object sender, WorkflowViewTabletAppearedArgs args)
        {
            _messagingService.Send<object, WorkflowViewTabletAppearedArgs>(this, MessageKeys.WorkflowViewAppeared, args);

            if (args.ViewType == Core.ViewInterfaces.Workflow.Enums.WorkflowViewTypeTablet.WorkflowDocument
                || args.ViewType == Core.ViewInterfaces.Workflow.Enums.WorkflowViewTypeTablet.WorkflowCaseDocument)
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
