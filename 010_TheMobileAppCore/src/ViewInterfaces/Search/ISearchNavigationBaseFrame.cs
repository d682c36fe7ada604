/*
 * Navigation shared by the phone and tablet search frames: it opens either hit list, or the
 * document viewer with its enabled child views and the one to show, each by view ID.
 */
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;

namespace TheMobileApp.Core.ViewInterfaces.Search
{
    public interface ISearchNavigationBaseFrame : IMainViewContent, IBaseInteractionView, IBaseView, IDocHost
    {
        void NavigateToFullTextHitList(string viewID);
        void NavigateToIndexDataHitList(string viewID);
        void NavigateToDocumentViewer(string viewID, EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews, SearchJalvazaLinkedDocumentViewType activeView);
    }
}
