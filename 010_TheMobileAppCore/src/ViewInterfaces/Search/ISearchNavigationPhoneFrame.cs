/*
 * Phone search frame that adds category, search-form and case-documents screens to the shared
 * hit-list and document navigation, sets its title and reports each screen as it appears.
 */
using System;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;

namespace TheMobileApp.Core.ViewInterfaces.Search
{
    public interface ISearchNavigationPhoneFrame : ISearchNavigationBaseFrame, IMainViewContent, IBaseInteractionView, IBaseView, IDocHost
    {
        void NavigateToCategory(string viewID);
        void NavigateToSearch(string viewID);
        void NavigateToCaseDocuments(string viewID);
        void SetTitle(string title);
        event EventHandler<SearchPhoneViewAppearedArgs> OnSearchViewAppeared;
    }
}
