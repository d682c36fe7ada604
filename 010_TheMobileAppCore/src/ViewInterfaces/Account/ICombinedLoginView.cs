/*
 * Main view content that switches between two login flows by view ID and raises
 * LoginViewAppearedArgs when a login view appears.
 */
using System;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Core.ViewInterfaces.Account
{
    public interface ICombinedLoginView : IMainViewContent, IBaseInteractionView
    {
        void NavigateToThereforeLogin(string viewId);

        void NavigateToExternalLogin(string viewId);

        event EventHandler<LoginViewAppearedArgs> OnLoginViewAppeared;
    }
}
