/*
 * Fetches client discovery information from the web API without credentials and keeps it together
 * with a status. It then overlays client connection overrides from the application settings onto
 * the server's client settings. LoadInfoIfNeeded fetches only from the empty state, or after a
 * failure once a login-required or certificate-accepted message has re-enabled retrying. A login
 * required because connection settings changed also clears the cached info, so the next load
 * refetches. Saving an override updates the cached entry in place and hands it to the application
 * settings.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Coordination.Enums;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.AppSettings.DiscoveryInfo;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.WebAPI.Exceptions;
using TheMobileApp.Core.ViewControllers;

namespace TheMobileApp.Core.Services.ClientDiscovery.Impl
{
    public class ClientDiscoveryService : IClientDiscoveryService
    {
        IWebApiClient _webApiClient;
        IMessagingService _messagingService;
        IApplicationSettings _applicationSettings;
        /// <summary>
        /// Cleared after a failed fetch so that repeated loads do not retry; set again by Init and
        /// by both subscribed messages.
        /// </summary>
        private bool _retryAfterError;

        public ClientDiscoveryService(IWebApiClient webApiClient, IMessagingService messagingService, IApplicationSettings applicationSettings)
        {
            _webApiClient = webApiClient;
            _messagingService = messagingService;
            _applicationSettings = applicationSettings;
            Init();
        }

        public void Init()
        {
            _retryAfterError = true;
            _messagingService.Subscribe<object, LoginReason>(this, MessageKeys.UserActionRequiredLogin, (ignored, args) =>
            {
                _retryAfterError = true;

                if (args == LoginReason.ConnectionSettingsChanged)
                {
                    Reset();
                }
            });
            _messagingService.Subscribe(this, MessageKeys.CertificateHasBeenAcceptedReloginNeeded, (MainController sender) =>
            {
                _retryAfterError = true;
            });
        }

        public ClientDiscoveryInfo Info { get; private set; }

        public ClientDiscoveryServiceStatus Status { get; private set; }

        public async Task<ClientDiscoveryServiceStatus> LoadInfoIfNeeded()
        {
            // && binds tighter than ||, so this fetches when in the initial state, or when the
            // last fetch failed and retrying is allowed. Loaded and incompatible-version states
            // return unchanged.
            if (Status == ClientDiscoveryServiceStatus.InitialEmptyState || _retryAfterError && Status == ClientDiscoveryServiceStatus.CouldntLoadInfo)
            {
                // Exceptions from the fetch, other than an HTTP 405, propagate to the caller.
                await GetClientDiscoveryInfo();
            }
            return Status;
        }

        public WSClientConnectionSettings GetClientSettingsOnName(string nameID)
        {
            // Returns null when the info or its settings are missing or no Name matches; if
            // several match, the first one wins.
            return Info?.ClientSettings?.ToList().Find(x => x.Name == nameID);
        }

        /// <summary>
        /// Requires loaded Info and an entry whose Name equals the override's UniqueId; otherwise
        /// it throws. Returns false without saving when the values already match after trimming.
        /// </summary>
        public bool SaveCustomClientConnectionSettings(CustomClientConnectionSettings customSettings)
        {
            if (HaveSameValues(customSettings, Info.ClientSettings))
            {
                return false;
            }
            CustomClientConnectionSettings.Merge(new CustomClientConnectionSettings[] { customSettings }, Info.ClientSettings);
            _applicationSettings.SaveCustomClientConnectionSettings(customSettings);
            return true;
        }

        private bool HaveSameValues(CustomClientConnectionSettings customSettings, WSClientConnectionSettings[] clientSettings)
        {
            var settingsName = customSettings.UniqueId;
            var matchingItem = clientSettings.Where(item => item.Name == settingsName).FirstOrDefault();
            if (matchingItem != null)
            {
                return CustomClientConnectionSettings.HaveSameValues(customSettings, matchingItem);
            }
            else
            {
                throw new Exception("Couldn't find client setting with Name = '" + settingsName + "'");
            }
        }

        public void Reset()
        {
            Info = null;
            Status = ClientDiscoveryServiceStatus.InitialEmptyState;
        }

        public void MergeCustomSettingsToClientDiscoveryInfo()
        {
            var customSettings = _applicationSettings.GetCustomClientConnectionSettings();

            if (Info?.ClientSettings != null)
            {
                CustomClientConnectionSettings.Merge(customSettings.ToArray(), Info.ClientSettings);
            }
        }

        private async Task GetClientDiscoveryInfo()
        {
            // Resetting first means a failed fetch leaves Info null rather than holding stale
            // data.
            Reset();

            try
            {
                var getClientDiscoveryInfoParams = new GetClientDiscoveryInfoParams();

                var theResponse = await _webApiClient.SendRequestWithoutCredentials<GetClientDiscoveryInfoParams, GetClientDiscoveryInfoResponse>(getClientDiscoveryInfoParams);

                var clientSettings = theResponse.ClientSettings;

                Info = new ClientDiscoveryInfo(theResponse.WebApiUrl, clientSettings);
                Status = ClientDiscoveryServiceStatus.InformationLoaded;

                // Runs after Info is set, so the overrides replace the server's values for
                // matching entries.
                MergeCustomSettingsToClientDiscoveryInfo();
            }
            catch (Exception exception)
            {
                // A 405 reply is treated as an incompatible server: the status is recorded and the
                // error is swallowed.
                if (IsMethodNotAllowedHttpError(exception))
                {
                    Status = ClientDiscoveryServiceStatus.IncompatibleServerVersion;
                    return;
                }

                Status = ClientDiscoveryServiceStatus.CouldntLoadInfo;
                // Disables retry and rethrows, so the caller sees the failure and later loads skip
                // fetching until a message re-enables retrying.
                _retryAfterError = false;
                throw;
            }
        }

        private bool IsMethodNotAllowedHttpError(Exception exception)
        {
            int MethodNotAllowedStatusCode = 405;

            // Any other exception type fails the cast, the null-conditional yields null and the
            // comparison with 405 is false.
            var statusCodeException = exception as HttpStatusCodeException;
            if (statusCodeException?.StatusCode == MethodNotAllowedStatusCode)
            {
                return true;
            }

            return false;
        }
    }
}
