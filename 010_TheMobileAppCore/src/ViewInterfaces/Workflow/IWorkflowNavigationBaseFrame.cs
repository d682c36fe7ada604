/*
 * Navigation shared by the phone and tablet workflow frames: it opens a workflow document or case
 * document by view ID with its enabled child views and active one, and navigates back.
 */
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    public interface IWorkflowNavigationBaseFrame : IMainViewContent, IBaseInteractionView, IBaseView, IDocHost
    {
        void NavigateToWorkflowDocumentViewer(string viewID, EnabledDocViewsWorkflow enabledViews, WorkflowDocumentViewType activeView);

        void NavigateToWorkflowCaseDocumentViewer(string viewID, EnabledCaseDocViewsWorkflow enabledViews, WorkflowCaseDocumentViewType activeView);

        void NavigateBack();
    }
}
