using AndroidX.AppCompat.App;
using TheMobileApp.Core.Coordination.Enums;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.Storages;

namespace TheMobileApp.Droid.Services.Storages
{
    /// <summary>
    /// The listener of application restrictions on Android devices.
    /// App restrictions on Android were introduced in Android Marshmallow, API 23 (https://developer.android.com/about/versions/marshmallow).
    /// Application restrictions allow application configurations so i.e. organization can deploy mass settings for many devices (https://developer.android.com/training/enterprise/app-restrictions)
    ///     by utilizing some type of "enterprise mobility management software".
    /// </summary>
    /// <remarks>See also https://developers.google.com/android/work/app-restrictions.</remarks>
    internal class SettingsStorageChangeListener : BaseSettingsStorageChangeListener
    {
        private static string LogTag = typeof(SettingsStorageChangeListener).FullName + "[MASS DEPLOYMENT]";

        private RestrictionsChangedBroadcastReceiver broadcastReciever;
        private IMessagingService _messagingService;
        private IApplicationSettings _applicationSettings;


        public SettingsStorageChangeListener(IMessagingService messagingService, IApplicationSettings applicationSettings)
        {
            Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.DEBUG, LogTag, "Method SettingsStorageChangeListener.SettingsStorageChangeListener() called.");
            broadcastReciever = new RestrictionsChangedBroadcastReceiver(messagingService);
            _messagingService = messagingService;
            _applicationSettings = applicationSettings;
        }

        /// <summary>
        /// Turn on listening to any settings change. This method should only be executed from the MainApplication.
        /// </summary>
        /// <param name="activity"></param>
        public void TurnOn(AppCompatActivity activity)
        {
            // The receiver is registered on this activity, so TurnOff must be called with the same
            // one.
            activity.RegisterReceiver(broadcastReciever, new Android.Content.IntentFilter(Android.Content.Intent.ActionApplicationRestrictionsChanged));
            // Compares the current settings with the last snapshot, which catches changes made
            // while no receiver was registered.
            CheckDefaultsChanges();
            // Reads again to refresh the snapshot used by the next comparison.
            LastSettingsData = ReadSettingsData();
            Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.DEBUG, LogTag, "Method SettingsStorageChangeListener.TurnOn() called.");
        }

        /// <summary>
        /// Turn off listening to any settings change. This method should only be executed from the MainActivity.
        /// </summary>
        /// <param name="activity"></param>
        public void TurnOff(AppCompatActivity activity)
        {
            // Throws IllegalArgumentException if the receiver is not registered on this activity.
            activity.UnregisterReceiver(this.broadcastReciever);
            Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.DEBUG, LogTag, "Method SettingsStorageChangeListener.TurnOff() called.");
        }

        private void CheckDefaultsChanges()
        {
            Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.DEBUG, LogTag, "Method SettingsStorageChangeListener.CheckDefaultsChanges() called.");
            var settingsData = ReadSettingsData();
            Resolver.Resolve<Core.Services.ClientDiscovery.IClientDiscoveryService>().MergeCustomSettingsToClientDiscoveryInfo();

            // Without an earlier snapshot, as on the first call, no login request is sent.
            if (LastSettingsData != null && LastSettingsData != settingsData)
            {
                _messagingService.Send<object, LoginReason>(this, MessageKeys.UserActionRequiredLogin, LoginReason.ConnectionSettingsChanged);
                Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.DEBUG, LogTag,
                    "Method SettingsStorageChangeListener.CheckDefaultsChanges(). Message LoginReason.ConnectionSettingsChanged has been sent.");
            }

            LastSettingsData = settingsData;
        }

        /// <summary>
        /// Refreshes the settings before reading them. Only server name, port and tenant go into
        /// the snapshot, so changes to other settings never trigger a login request from here.
        /// </summary>
        private ConnectionSettingsData ReadSettingsData()
        {
            _applicationSettings.ActualizeSettings();
            var serverName = _applicationSettings.ServerName;
            var serverPort = _applicationSettings.ServerPort;
            var ssl = _applicationSettings.IsSSLOn;
            var tenant = _applicationSettings.Tenant;

            ConnectionSettingsData dataToReturn = new ConnectionSettingsData(serverName, serverPort, tenant);
            Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.DEBUG, LogTag, "Method SettingsStorageChangeListener.ReadSettingsData()");
            return dataToReturn;
        }
    }
}
