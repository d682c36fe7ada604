/*
 * Password login screen contract built on IBaseLoginView. The controller sets the message and user
 * name, reads the entered key, toggles automatic login and passes in the external provider list.
 * It can await the user's yes-or-no on a certificate and open external login in a browser. It
 * listens for connection settings, provider settings, login and external login presses.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers.Account.Classes;

namespace TheMobileApp.Core.ViewInterfaces.Account
{
    public interface IDefaultLoginView : IBaseLoginView
    {
        string TextMessage { get; set; }

        string UserName { get; set; }
        /// <summary>
        /// Read-only here, so the controller clears the key only through ResetKeyInput or
        /// ResetAllInput.
        /// </summary>
        string Key { get;  }

        bool IsAutomaticLoginOn { get; set; }

        void UpdateAutomaticLoginControlStatus(bool enabled);

        void UpdateSectionForExtLogin(List<ExtLoginProviderWrapper> extProviders);

        void ResetAllInput();
        void ResetKeyInput();

        Task<bool> NavigateToCertificateAcceptView(CertificateData cert);

        void NavigateToExtLoginProviderSettings();

        void OpenExternalLoginInBrowser(AuthParams authParams);

        event EventHandler OnConnectionSettingButtonPressed;
        event EventHandler<ExternalLoginRelatedArgs> OnExtLoginProviderSettingsButtonPressed;
        event EventHandler OnLoginButtonPressed;
        event EventHandler<ExternalLoginRelatedArgs> OnExternalLoginRequested;
    }
}
