/*
 * Linked document frame that also acts as a document host. It navigates by view ID to a document
 * viewer or a case viewer, telling each whether the link is chained, and reports appeared views.
 */
using System;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Core.ViewInterfaces.LinkedDocument
{
    public interface ILinkedDocumentNavigationFrame : IMainViewContent, IBaseInteractionView, IBaseFrame, IDocHost
    {
        /// <summary>
        /// enabledViews is a flags set, while activeView is one value. For example, DocView |
        /// IndexDataView is 3, which as a view type means DocActionsView.
        /// </summary>
        void NavigateToLinkedDocumentViewer(
            string viewId,
            bool isChainedLinkedDoc,
            EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews,
            SearchJalvazaLinkedDocumentViewType activeView);

        void NavigateToLinkedCaseViewer(string viewId, bool isChainedLinkedDoc);

        event EventHandler<LinkedDocumentViewAppearedArgs> OnLinkedDocumentViewAppeared;
    }
}
