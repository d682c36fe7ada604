/*
 * Declares the combined document screen reached from search. It gathers the shared contracts for
 * frames, interaction, confirmable and interceptible back navigation, tidy-up, index-data commit,
 * check-out indication and undo, and adds only child-view switching. The view reports which child
 * the user picked, and a caller sets both which children are enabled and which one is shown.
 */
using System;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;

namespace TheMobileApp.Core.ViewInterfaces.Search
{
    public interface IBaseCombinedDocumentSearchJalvazaLinkedDocumentView : IBaseCombinedDocumentView,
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
        event EventHandler<SearchJalvazaLinkedDocumentViewType> OnDocumentChildViewSelected;
        /// <summary>
        /// Takes the enabled set and the active child in one call, so both are applied together.
        /// </summary>
        void EnableAndNavigateToChildView(EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews, SearchJalvazaLinkedDocumentViewType activeView);
    }
}
