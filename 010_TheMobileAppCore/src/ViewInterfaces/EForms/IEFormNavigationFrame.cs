/*
 * Main view frame for eForms. It navigates to the tree view by view ID, sets its title and raises
 * EFormViewAppearedArgs.
 */
using System;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Core.ViewInterfaces.EForms
{
    public interface IEFormNavigationFrame : IMainViewContent, IBaseInteractionView
    {
        void NavigateToEFormTreeView(string viewID);
        void SetTitle(string title);

        event EventHandler<EFormViewAppearedArgs> OnEFormViewAppeared;
    }
}
