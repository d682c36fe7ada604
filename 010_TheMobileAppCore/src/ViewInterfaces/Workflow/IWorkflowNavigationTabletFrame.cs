/*
 * Tablet workflow frame that adds the workflow list and case screens, by view ID, to the shared
 * document navigation.
 */
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    public interface IWorkflowNavigationTabletFrame : IWorkflowNavigationBaseFrame, IMainViewContent, IBaseInteractionView, IBaseView, IDocHost
    {
        void NavigateToWorkflowList(string viewID);
        void NavigateToWorkflowCaseViewer(string viewID);
    }
}
