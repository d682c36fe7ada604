/*
 * Controls the phone workflow document view, setting its title from the record header of the
 * selected instance's document when a document screen appears. The appearance handler is attached
 * under _viewLock after the base attach. On detach it is removed under the lock before the base
 * detach runs. The handler also checks that a workflow instance is selected before it touches the
 * title.
 */
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    /// This class is the controller for the WorkflowCombinedDocumentViewPhone
    /// It extends the WorkflowCombinedDocumentControllerBaseTabletPhone because the class adds functionality needed for the document header
    /// </summary>
    public class WorkflowCombinedDocumentControllerPhone : WorkflowCombinedDocumentControllerBaseTabletPhone<IWorkflowCombinedDocumentPhoneView>, IWorkflowController
    {
        /// <summary>
        /// Hands all dependencies to the shared tablet/phone document base.
        /// </summary>
        public WorkflowCombinedDocumentControllerPhone(IMessagingService messagingService, IWorkflowContext workflowContext,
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
        /// The handler is removed under _viewLock first, then the base detach runs.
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
        /// Only workflow document and case document screens matter. With no selected instance, the
        /// title is left as it is. With an instance but no header, a warning is logged and SetTitle
        /// receives null.
        /// </summary>
        private void View_OnWorkflowViewAppeared(object sender, WorkflowViewPhoneAppearedArgs args)
        {
            if (args.ViewType == WorkflowViewTypePhone.WorkflowDocument || args.ViewType == WorkflowViewTypePhone.WorkflowCaseDocument)
            {
                if (this.SelectedWorkflowInstanceContext.SelectedWorkflowInstance != null)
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
}
