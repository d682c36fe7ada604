/*
 * Reads and writes app preferences through an injected settings storage under fixed string keys,
 * and serves hard-coded values for timeouts, list layout limits, date format and the default
 * feature. Server name and tenant are trimmed on both write and read, and null becomes empty. The
 * connection properties feed the connection check, the port choice and a settings fingerprint that
 * callers can compare with LastUsedConnectionSettingsHash. Terms-and-conditions confirmation is
 * tracked as a stored integer id compared against a constant.
 */
using System;
using System.Collections.Generic;
using System.Text;
using TheMobileApp.Core.Services.AppSettings.DiscoveryInfo;
using TheMobileApp.Core.Services.AppSettings.Enums;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.Storages;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.Services.AppSettings.Impl
{
    public class ApplicationSettings : IApplicationSettings
    {
        ISettingsStorage _settingsStorage;
        public ApplicationSettings(ISettingsStorage settingsStorage)
        {
            _settingsStorage = settingsStorage;
        }

		/// <summary>
		/// Concatenates server name, port, SSL flag and tenant, then writes the UTF-8 bytes as
		/// dash-separated hex, so the result is the input text in hex rather than a digest and
		/// grows with the inputs. For example, name "ab", port 0 and empty tenant give "ab0True",
		/// which becomes "61-62-30-54-72-75-65".
		/// </summary>
		public string GetConnectionSettingsHash()
		{
			string st = ServerName + ServerPort.ToString() + IsSSLOn.ToString() + Tenant;
			byte[] bytes = Encoding.UTF8.GetBytes(st);
			var hash = BitConverter.ToString(bytes);
			return hash;
		}

		public string LastUsedConnectionSettingsHash { get; set; }

		public bool CheckForChangesSinceLastCheck()
		{
			return false;
		}

		public void UpdateSettingsFromServer()
		{

		}

        /// <summary>
        /// These are storage keys; renaming one makes previously stored values unreachable under
        /// the new name.
        /// </summary>
        public static readonly string serverNamePreference = "server_name_preference";
        public static readonly string serverPortPreference = "server_port_preference";
        public static readonly string isAutomaticLoginOnPreference = "isAutomaticLoginOn_preference";
        public static readonly string tenantNamePreference = "tenant_name_preference";
        public static readonly string keepCapturedImages = "keep_captured_images";
        public static readonly string loadAllWFProcesses = "load_all_wf_processes";
        public static readonly string photoResolutionAtSave = "photo_resolution_at_save";
        public static readonly string termsConditionsConfirmedIdFlag = "tscsid_confirmed_flag";

        public string ServerQueryDateFormat
        {
            get { return "M/d/yyyy"; }
        }

        /// <summary>
        /// Requires both a non-empty name and a positive port, whereas IsConnectionSettingInvalid
        /// checks only the name.
        /// </summary>
        public bool AreConnectionSettingsAvailable
        {
            get { return !string.IsNullOrEmpty(ServerName) && ServerPort > 0; }
        }

        public bool IsAutomaticLoginOn
        {
            get { return _settingsStorage.RetrieveBoolOrDefault(isAutomaticLoginOnPreference, false); }
            set { _settingsStorage.Add(isAutomaticLoginOnPreference, value); }
        }

        public string ServerName
        {
            get { return _settingsStorage.RetrieveStringOrDefault(serverNamePreference, string.Empty).Trim(); }
            set { _settingsStorage.Add(serverNamePreference, (value ?? string.Empty).Trim()); }
        }

        public int ServerPort
        {
            get { return _settingsStorage.RetrieveIntOrDefault(serverPortPreference, 0); }
            set { _settingsStorage.Add(serverPortPreference, value); }
        }

        public bool IsSSLOn
        {
            // Fixed to true, so GetValidPortForConnecting falls back to the HTTPS port and the
            // settings fingerprint always contains "True".
            get { return true;}
        }

		public string Tenant
		{
			get { return _settingsStorage.RetrieveStringOrDefault(tenantNamePreference, string.Empty).Trim(); }
			set { _settingsStorage.Add(tenantNamePreference, (value ?? string.Empty).Trim()); }
		}

        public bool KeepCapturedImages
        {
            get { return _settingsStorage.RetrieveBoolOrDefault(keepCapturedImages, false); }
            set { _settingsStorage.Add(keepCapturedImages, value); }
        }

        public bool AreLatestTermsConditionsConfirmed()
        {
            // A missing value reads as 0, which does not equal the current id, so the terms count
            // as unconfirmed. Raising TERMSCONDITIONS_VERSION_UPDATE_ID makes every earlier
            // confirmation stale.
            return _settingsStorage.RetrieveIntOrDefaultLocalSettings(termsConditionsConfirmedIdFlag, 0) == TERMSCONDITIONS_VERSION_UPDATE_ID;
        }

        public void ConfirmLatestTermsConditions()
        {
            _settingsStorage.Add(termsConditionsConfirmedIdFlag, TERMSCONDITIONS_VERSION_UPDATE_ID);
        }

		public List<CustomClientConnectionSettings> GetCustomClientConnectionSettings()
		{
			return new List<CustomClientConnectionSettings>();
		}

		public void SaveCustomClientConnectionSettings(CustomClientConnectionSettings settgs)
		{
			
		}

        /// <summary>
        /// Current terms version: ConfirmLatestTermsConditions stores it and
        /// AreLatestTermsConditionsConfirmed compares against it.
        /// </summary>
        private readonly int TERMSCONDITIONS_VERSION_UPDATE_ID = 1;

        public bool ShouldLoadAllWFProcessesValue()
        {
            // Passes true as the fallback value for the same key that
            // ShouldLoadAllWFProcessesSetting reads and writes.
            return _settingsStorage.RetrieveYesNoLocalOverMDM(loadAllWFProcesses, true);
        }
        public bool? ShouldLoadAllWFProcessesSetting
        {
            get
            {
                return _settingsStorage.RetrieveYesNoDefaultLocalSetting(loadAllWFProcesses);
            }
            set
            {
                _settingsStorage.AddYesNoDefaultLocalSetting(loadAllWFProcesses, value);
            }
        }

        public PhotoResolution PhotoResolutionAtSaveSetting
        {
            get
            {
                // The stored int is cast without a range check. An absent value yields the enum
                // member with value 0, and an unknown number passes through as an undefined
                // member. Every read also writes a verbose log entry.
                PhotoResolution photoRes = (PhotoResolution)_settingsStorage.RetrieveIntOrDefault(photoResolutionAtSave, 0);
                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Verbose, (this).GetLogTag(), "Getting PhotoResolutionAtSaveSetting: value = " + photoRes, "PhotoResolutionAtSaveSetting");
                return photoRes;
            }
            set
            {
                _settingsStorage.Add(photoResolutionAtSave, (int)value);
            }
        }
        public bool IsConnectionSettingInvalid()
        {
            return string.IsNullOrEmpty(ServerName);
        }

        /// <summary>
        /// A stored nonzero port wins, even a negative one. With port 0 it returns 443, since
        /// IsSSLOn is fixed to true.
        /// </summary>
        public int GetValidPortForConnecting()
        {
            if (ServerPort != 0)
            {
                return ServerPort;
            }
            if (!IsSSLOn)
            {
                return this.defaultHttpPort;
            }
            return this.defaultHttpsPort;
        }

        public FeatureType DefaultFeature
        {
            get { return FeatureType.Search; }
        }

        int sessionTimeoutDefault = 20;
        public int SessionTimeout
        {
            get { return this.sessionTimeoutDefault; }
        }

        int sessionCleanupFrequencyDefault = 180;
        public int SessionCleanupFrequency
        {
            get { return this.sessionCleanupFrequencyDefault; }
        }

        /// <summary>
        /// The arguments are TimeSpan(hours, minutes, seconds), so this is 20 minutes. The timeouts
        /// below are 1 minute, 3 minutes, 20 seconds and 3 minutes.
        /// </summary>
        TimeSpan timeToRenewTokenBeforeExpiry = new TimeSpan(00, 20, 00);
        public TimeSpan TimeToRenewTokenBeforeExpiry
        {
            get { return timeToRenewTokenBeforeExpiry; }
        }

        TimeSpan webAPIRequestTimeoutDefault = new TimeSpan(00, 01, 00);
        public TimeSpan WebAPIRequestTimeoutDefault
        {
            get { return this.webAPIRequestTimeoutDefault; }
        }

        TimeSpan webAPIRequestTimeoutForQueries = new TimeSpan(00, 03, 00);
        public TimeSpan WebAPIRequestTimeoutForQueries
        {
            get { return this.webAPIRequestTimeoutForQueries; }
        }

        TimeSpan webAPIRequestTimeoutForQuickMethods = new TimeSpan(00, 00, 20);
        public TimeSpan WebAPIRequestTimeoutForQuickMethods
        {
            get { return this.webAPIRequestTimeoutForQuickMethods; }
        }

        TimeSpan webAPIRequestTimeoutForGettingFileStreams = new TimeSpan(00, 03, 00);
        public TimeSpan WebAPIRequestTimeoutForGettingFileStreams
        {
            get { return this.webAPIRequestTimeoutForGettingFileStreams; }
        }

        int maxDescriptionLinesInHitList = 3;
        public int MaxDescriptionLinesInHitList
        {
            get { return this.maxDescriptionLinesInHitList; }
        }

        int maxTitleLinesInHitList = 2;
        public int MaxTitleLinesInHitList
        {
            get { return this.maxTitleLinesInHitList; }
        }

        int maxLinesIndexDataInWfInstanceList = 2;
        public int MaxLinesIndexDataInWfInstanceList
        {
            get { return this.maxLinesIndexDataInWfInstanceList; }
        }

        int maxLinesWfDataInWfInstanceList = 1;
        public int MaxLinesWfDataInWfInstanceList
        {
            get { return this.maxLinesWfDataInWfInstanceList; }
        }

        int defaultHttpPort = 80;
        int defaultHttpsPort = 443;

        /// <summary>
        /// Delegates entirely to the storage, so what refreshing involves depends on the
        /// ISettingsStorage implementation.
        /// </summary>
        public void ActualizeSettings()
        {
            _settingsStorage.ActualizeSettings();
        }
    }
}
