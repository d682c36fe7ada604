/*
 * Dialog showing CustomClientConnectionSettings. It sends edited settings on save, asks for a
 * server update, signals that it has finished, and gets new data through UpdateUI.
 */
using System;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.AppSettings.DiscoveryInfo;

namespace TheMobileApp.Core.ViewInterfaces.Account
{
    public interface IProviderSettingsView : IBaseInteractionView
    {
        event EventHandler OnUpdateFromServerPressed;
        event EventHandler<CustomClientConnectionSettings> OnSavePressed;

        event EventHandler OnDialogFinished;
        void UpdateUI(CustomClientConnectionSettings dataWrapper);
    }
}
