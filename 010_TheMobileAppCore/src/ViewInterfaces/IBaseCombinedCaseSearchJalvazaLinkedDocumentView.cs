/*
 * Combined case view for search, Jalvaza and linked documents. The view reports child view picks,
 * and the controller switches child views using the same SearchJalvazaLinkedDocumentCaseViewType.
 */
using System;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseCombinedCaseSearchJalvazaLinkedDocumentView : IBaseCombinedCaseView, IBaseCombinedViewWithConfirmableBackNavigation
    {
        event EventHandler<SearchJalvazaLinkedDocumentCaseViewType> OnCaseChildViewSelected;
        void SwitchToChildView(SearchJalvazaLinkedDocumentCaseViewType childViewType);
    }
}
