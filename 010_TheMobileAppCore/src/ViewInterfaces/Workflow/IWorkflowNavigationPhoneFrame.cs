/*
 * Phone workflow frame that adds process list, instance list and case screens to the shared
 * document navigation, sets its title and reports each screen as it appears.
 */
using System;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    public interface IWorkflowNavigationPhoneFrame : IWorkflowNavigationBaseFrame, IMainViewContent, IBaseInteractionView, IBaseView, IDocHost
    {
        void NavigateToProcessList(string viewID);
        void NavigateToInstanceList(string viewID);
        void NavigateToWorkflowCaseViewer(string viewID);
        void SetTitle(string title);
        event EventHandler<WorkflowViewPhoneAppearedArgs> OnWorkflowViewAppeared;
    }
}
