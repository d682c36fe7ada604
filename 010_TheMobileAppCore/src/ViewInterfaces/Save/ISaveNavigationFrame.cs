/*
 * Frame that moves the save flow between category selection, index data and a waiting screen by
 * view ID, sets its title and reports each screen's appearance.
 */
using System;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Core.ViewInterfaces.Save
{
    public interface ISaveNavigationFrame : IMainViewContent, IBaseInteractionView, IBaseView
    {
        void NavigateToCategorySelection(string viewID);
        void NavigateToIndexData(string viewID);
        void NavigateToWaitingView(string viewID);
        void SetTitle(string title);
        event EventHandler<SaveViewAppearedArgs> OnSaveViewAppeared;
    }
}
