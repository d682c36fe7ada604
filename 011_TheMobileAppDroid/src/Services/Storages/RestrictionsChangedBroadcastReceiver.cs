/*
 * Reacts to the Android broadcast sent when managed app restrictions change: it refreshes the
 * stored settings, merges custom settings into the client discovery data and asks the app to log
 * in again. The messaging service comes from the constructor, while the logger and the storage and
 * discovery services are resolved at each call.
 */
using Android.Content;
using Android.OS;
using AndroidX.AppCompat.App;
using TheMobileApp.Core.Coordination.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.Storages;

namespace TheMobileApp.Droid.Services.Storages
{
    internal class RestrictionsChangedBroadcastReceiver : BroadcastReceiver
    {
        private static string LogTag = typeof(RestrictionsChangedBroadcastReceiver).FullName + "[MASS DEPLOYMENT]";

        private IMessagingService _messagingService = null;

        public RestrictionsChangedBroadcastReceiver(IMessagingService messagingService)
        {
            Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.DEBUG, LogTag, "Construct RestrictionsChangedBroadcastReceiver instance.");
            this._messagingService = messagingService;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.DEBUG, LogTag, "Method RestrictionsChangedBroadcastReceiver.OnReceive() called.");

            // Any other action is only logged on entry and otherwise ignored.
            if (intent.Action == Intent.ActionApplicationRestrictionsChanged)
            {
                Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.DEBUG, LogTag, "Method RestrictionsChangedBroadcastReceiver.OnReceive(). Received Intent.ActionApplicationRestrictionsChanged.");

                Resolver.Resolve<ISettingsStorage>().ActualizeSettings();// Store all existing settings in SettingsStorage
                Resolver.Resolve<Core.Services.ClientDiscovery.IClientDiscoveryService>().MergeCustomSettingsToClientDiscoveryInfo();
                // Sent last, so receivers of UserActionRequiredLogin see settings already
                // refreshed by the two calls above.
                _messagingService.Send<object, LoginReason>(this, MessageKeys.UserActionRequiredLogin, LoginReason.ConnectionSettingsChanged);
            }
        }
    }
}
