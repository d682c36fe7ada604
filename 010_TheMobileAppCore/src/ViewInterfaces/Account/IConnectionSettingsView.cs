/*
 * Main view content holding server name, tenant and a nullable port, with update and cancel
 * events. The controller can hide the logo and forbid cancelling.
 */
using System;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.ViewInterfaces.Account
{
    public interface IConnectionSettingsView : IMainViewContent, IBaseInteractionView, IInterceptibleBackNavigation
    {
        string ServerName { get; set; }
        int? PortNumber { get; set; }
        string Tenant { get; set; }

        void ShowHideLogo(bool isVisible);
        void AllowCancellingView(bool allow);

        event EventHandler OnUpdateButtonPressed;
        event EventHandler OnCancelButtonPressed;
    }
}
