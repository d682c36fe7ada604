/*
 * Declares the combined screen for a document inside a workflow case, built from the workflow
 * combined-document contract plus the shared frame, interaction, back-navigation, tidy-up, commit,
 * check-out and undo contracts. It adds only child-view switching over document, index data and
 * document actions: the view reports the child the user picked, and a caller sets which children
 * are enabled and which is active.
 */
using System;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    public interface IWorkflowCombinedCaseDocumentBaseView : IWorkflowBaseCombinedDocumentView,
                                                             IBaseCombinedDocumentView,
                                                             IBaseFrame,
                                                             IBaseView,
                                                             IBaseInteractionView,
                                                             IBaseCombinedViewWithConfirmableBackNavigation,
                                                             IConfirmableBackNavigation,
                                                             IInterceptibleBackNavigation,
                                                             IBaseTidyUpView,
                                                             IBaseIndexDataCommitterView,
                                                             ICheckOutIndicationView,
                                                             IBaseUndoDocChangesView
    {
        event EventHandler<WorkflowCaseDocumentViewType> OnDocumentChildViewSelected;
        void EnableAndNavigateToChildView(EnabledCaseDocViewsWorkflow enabledViews, WorkflowCaseDocumentViewType activeView);
    }
}
