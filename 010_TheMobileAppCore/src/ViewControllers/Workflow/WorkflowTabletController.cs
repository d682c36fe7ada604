/*
 * Keeps the tablet workflow frame's title in step with its inner view and relays the frame's
 * view-appeared events onto the messaging service as WorkflowViewAppeared, the message
 * WorkflowNavigationTabletController uses to track the current view. The last process name
 * reported through WorkflowInstanceListDataUpdated is cached so it can be shown again whenever the
 * instance list reappears.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    public class WorkflowTabletController : BaseController<IWorkflowTabletFrame>, IWorkflowController, IResetable
    {
        WorkflowContextContent _workflowContext;
        /// <summary>
        /// Null until the first WorkflowInstanceListDataUpdated message arrives, and in that case
        /// UpdateTitle falls back to the generic workflow title.
        /// </summary>
        string _nameOfLoadedProcess;

        public WorkflowTabletController(IMessagingService messagingService, IWorkflowContext workflowContext) : base(messagingService)
        {
            _workflowContext = workflowContext.Content;
        }

        protected override void OnAttachView()
        {
            if (View != null)
                View.OnWorkflowViewAppeared += View_OnWorkflowViewAppeared;

            _messagingService.Subscribe<WorkflowInstanceListController, string>(this, MessageKeys.WorkflowInstanceListDataUpdated, (sender, processName) => 
            {
                _nameOfLoadedProcess = processName;
                UpdateTitle(processName);
            });
        }

        protected override Task OnLoadDataAndUpdateUI()
        {
            // There is nothing to load, so an empty task is run.
            return Task.Run(() => { });
        }

        protected override void OnDetachView()
        {
            if (View != null)
                View.OnWorkflowViewAppeared -= View_OnWorkflowViewAppeared;

            _messagingService.Unsubscribe<WorkflowInstanceListController, string>(this, MessageKeys.WorkflowInstanceListDataUpdated);
        }

        protected override void OnResetController() { }

        void UpdateTitle(string title)
        {
            // A null title, for example before any process list has reported its name, shows
            // AppResources.NAVIGATION_WORKFLOW.
            if (View != null)
                View.SetTitle(title ?? AppResources.NAVIGATION_WORKFLOW);
        }

        void View_OnWorkflowViewAppeared(object sender, WorkflowViewTabletAppearedArgs args)
        {
            // The relay happens first, so listeners learn of the view change even when the title
            // checks below stop early.
            _messagingService.Send<object, WorkflowViewTabletAppearedArgs>(this, MessageKeys.WorkflowViewAppeared, args);

            if (_workflowContext == null)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, this.GetType().FullName, "WorkflowContext is null in View_OnWorkflowViewAppeared");
                return;
            }

            // Only the case branch dereferences SelectedWorkflowInstance, so a null instance
            // matters only for that view type.
            if (_workflowContext.SelectedWorkflowInstance == null
                && args.ViewType == ViewInterfaces.Workflow.Enums.WorkflowViewTypeTablet.WorkflowCase)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, this.GetType().FullName, "SelectedWorkflowInstance is null in View_OnWorkflowViewAppeared");
                return;
            }

            // Any other view type keeps the current title.
            switch (args.ViewType)
            {
                case ViewInterfaces.Workflow.Enums.WorkflowViewTypeTablet.WorkflowInstanceList:
                    UpdateTitle(_nameOfLoadedProcess);
                    break;
                   case ViewInterfaces.Workflow.Enums.WorkflowViewTypeTablet.WorkflowCase:
                    UpdateTitle(_workflowContext.SelectedWorkflowInstance.WorkflowCaseRecord.Content.RecordHeader);
                    break;
            }
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Workflow;
        }

        public override UserInteractionType GetUserInteractionType() => UserInteractionType.Undefined;
    }
}
