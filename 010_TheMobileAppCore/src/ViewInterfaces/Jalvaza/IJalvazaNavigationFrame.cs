/*
 * Declares the frame that switches between the Jalvaza document, workflow document, case and
 * workflow case screens, each opened by view ID, and reports through an event when a screen
 * appears. Only the two document navigations also take the enabled child views and the active one.
 */
using System;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    public interface IJalvazaNavigationFrame : IMainViewContent, IBaseInteractionView, IBaseView, IBaseFrame, IDocHost
    {
        void NavigateToDocument(string viewID, EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews, SearchJalvazaLinkedDocumentViewType activeView);
        void NavigateToWorkflowDocument(string viewID, EnabledDocViewsWorkflow enabledViews, WorkflowDocumentViewType activeView);
        void NavigateToCaseDocument(string viewID);
        void NavigateToWorkflowCaseDocument(string viewID);
        event EventHandler<JalvazaViewAppearedArgs> OnJalvazaViewAppeared;
    }
}
