/*
 * Declares the combined screen for a workflow document, over the same shared contracts as the
 * case-document variant but switching among four children: document, index data, workflow actions
 * and document actions. The view reports the child the user picked; a caller passes the enabled
 * flags and the child to show in one call, for example DocViewWf | IndexDataViewWf with
 * IndexDataView.
 */
using System;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    public interface IWorkflowCombinedDocumentView : IWorkflowBaseCombinedDocumentView,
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
        event EventHandler<WorkflowDocumentViewType> OnDocumentChildViewSelected;
        void EnableAndNavigateToChildView(EnabledDocViewsWorkflow enabledViews, WorkflowDocumentViewType activeView);
    }
}
