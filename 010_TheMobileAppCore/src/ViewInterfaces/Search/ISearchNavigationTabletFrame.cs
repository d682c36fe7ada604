using TheMobileApp.Core.ViewInterfaces.Common.Enums;
namespace TheMobileApp.Core.ViewInterfaces.Search
{
    /// <summary>
    /// Tablet navigation frame for search.
    /// </summary>
    public interface ISearchNavigationTabletFrame : ISearchNavigationBaseFrame, IMainViewContent, IBaseInteractionView, IBaseView, IDocHost
    {
        void NavigateToCategorySearch(string viewID);
        /// <summary>
        /// Navigates to the page for viewing the case details
        /// </summary>
        void NavigateToCaseViewer(string viewID);
        /// <summary>
        /// The optional callback runs once navigating back has completed. It defaults to null.
        /// </summary>
        void NavigateBack(NavigateBackCompletedCallBack callBack = null);
    }
}
