/*
 * Controls the tablet case-document view: it forwards the view's appearance events to the rest of
 * the app and sets the view's title from the record header of the selected instance's document.
 * The appearance handler is attached after the base attach and removed after the base detach, both
 * inside _viewLock. Each appearance event is first re-sent through the messaging service under
 * WorkflowViewAppeared. Only workflow document and case document screens then update the title.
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
    /// This class is the controller for the WorkflowCombinedCaseDocumentViewTablet
    /// It extends the WorkflowCombinedCaseDocumentControllerBaseTabletPhone because the class adds functionality needed for the case document header
    /// </summary>
    public class WorkflowCombinedCaseDocumentControllerTablet : WorkflowCombinedCaseDocumentControllerBaseTabletPhone<IWorkflowCombinedCaseDocumentTabletView>, IWorkflowController
    {
        /// <summary>
        /// Forwards all dependencies to the base controller without change.
        /// </summary>
        public WorkflowCombinedCaseDocumentControllerTablet(IMessagingService messagingService, IWorkflowContext workflowContext, 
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
        /// The message goes out for every view type, before the type check, so subscribers see all
        /// tablet appearances. A missing instance, record, content or header gives null. That null
        /// is logged as a warning and still passed to SetTitle.
        /// </summary>
        private void View_OnWorkflowViewAppeared(object sender, WorkflowViewTabletAppearedArgs args)
        {
            _messagingService.Send<object, WorkflowViewTabletAppearedArgs>(this, MessageKeys.WorkflowViewAppeared, args);
            
            if (args.ViewType == Core.ViewInterfaces.Workflow.Enums.WorkflowViewTypeTablet.WorkflowDocument ||
                args.ViewType == Core.ViewInterfaces.Workflow.Enums.WorkflowViewTypeTablet.WorkflowCaseDocument)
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
