/*
 * Tracks the server version the app talks to and answers whether a feature is available on it.
 * UpdateCompatibilityStatus must complete first: it asks the web API for the version, parses it,
 * and stores a status holding the version and a compatibility flag. IsAvailable then only reads
 * that stored status and makes no network call. The shared routine combines this feature check
 * with properties of a dataset.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.ServerCompatibility.Impl;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using System.Linq;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Services.ServerCompatibility.Impl
{

    //The only instance of IServerCompatibilityManager should be initialized here.
    //If some other instance is needed, call methods/access properties from this service

    public class ServerCompatibilityManager : IServerCompatibilityManager
    {
        private IWebApiClient _webApiClient;
        private ICredentialManager _credentialsManager;

        public ServerCompatibilityManager(IWebApiClient webApiClient, ICredentialManager credentialsManager)
        {
            _webApiClient = webApiClient;
            _credentialsManager = credentialsManager;
        }

        public ServerCompatibilityStatus CompatibilityStatus { get; private set; }

        //We shouldn't try to update data regarding to server version by Get, because feature availability check
        //shouldn't consume transmisson data.
        public bool IsAvailable(ServerCompatibilityFeature feature)
        {
            // Before any successful update the status is null, so every feature query throws here.
            var serverCompatibility = CompatibilityStatus?.ServerVersion;
            if (serverCompatibility == null)
            {
                throw new Exception("Couldn't find compatibility data. Feature requested: " + feature);
            }

            // A feature is available when any rule listing it accepts the stored version. A
            // feature that no rule lists is reported as unavailable.
            var featureAvailabilityRules = Availability.rules.Where(ar => ar.features.Contains(feature)); //get all rules for this compatibility feature
            foreach (var rule in featureAvailabilityRules)
            {
                if (rule.IsFeatureAvailableIn(serverCompatibility))
                    return true;
            }

            return false;
        }

        public async Task<ServerCompatibilityStatus> UpdateCompatibilityStatus()
        {
            // If the request or the parsing throws, the previously stored status stays unchanged.
            CompatibilityStatus = ProcessResponse(await _webApiClient.GetWebAPIServerVersion());
            return CompatibilityStatus;
        }

        private ServerCompatibilityStatus ProcessResponse(GetWebAPIServerVersionResponse response)
        {
            if (response == null)
            {
                throw new Exception("Could not get version of the server.");
            }

            //parse server version from the response:
            Version currentVersion;
            // A string holding a single number such as "5" fails to parse and throws.
            if (!Version.TryParse(response.ServiceVersion, out currentVersion))
            {
                throw new Exception("Could not process the server version string: " + response.ServiceVersion);
            }
            
            CompatibilityStatus = CreateServerCompatibilityStatus(currentVersion);
            return CompatibilityStatus;
        }

        private ServerCompatibilityStatus CreateServerCompatibilityStatus(Version serverVersion)
        {
            // Versions compare numerically per component, so 10.2 counts as newer than 9.5.
            return new ServerCompatibilityStatus
            {
                IsCompatible = serverVersion >= Ver.MinimumCompatibleVersion,
                ServerVersion = serverVersion
            };
        }
    }

    public class ServerCompatibilityManagerSharedRoutines
    {
        /// <summary>
        /// Returns true only when the dataset is editable, contains counter fields and the server
        /// lacks the default-and-counter-value feature. A null dataset returns false, but the
        /// feature check runs first and throws if no status is loaded.
        /// </summary>
        public static bool AreDefaultAndCounterValuesNotSupportedButRequired(IndexFields.Model.UDataset dataset)
        {
            var defaultAndCounterValuesNotSupported = IOC.Resolver.Resolve<IServerCompatibilityManager>()
                .IsAvailable(ServerCompatibilityFeature.DefaultAndCounterValuesCanBeRetrieved);

            if (dataset == null)
            {
                return false;
            }

            var containsCounterFields = dataset.ContainsCounterFields();

            return dataset.IsDataSetEditable && !defaultAndCounterValuesNotSupported && containsCounterFields;
        }
    }
}
