/*
 * Declares the application settings the core reads. These cover connection details (server, port,
 * tenant, SSL), web API timeouts per kind of request, line limits for hit lists and workflow
 * lists, session and token timing, and user preferences such as photo resolution. Some values are
 * read-only and others settable, and a few pair a stored setting with a method that derives the
 * value to use.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Services.AppSettings.DiscoveryInfo;
using TheMobileApp.Core.Services.AppSettings.Enums;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.Services.AppSettings
{
    public interface IApplicationSettings
    {
        /// <summary>
        /// Computed on each call, unlike LastUsedConnectionSettingsHash, which is stored and
        /// settable; both are strings, so the two can be compared.
        /// </summary>
        string GetConnectionSettingsHash();
        string LastUsedConnectionSettingsHash { get; set; }

        bool AreConnectionSettingsAvailable { get; }

        string ServerQueryDateFormat { get; }
        FeatureType DefaultFeature { get; }
        int SessionTimeout { get; }

        TimeSpan WebAPIRequestTimeoutDefault { get; }
        TimeSpan WebAPIRequestTimeoutForQueries { get; }
        TimeSpan WebAPIRequestTimeoutForQuickMethods { get; }
        TimeSpan WebAPIRequestTimeoutForGettingFileStreams { get; }
        int MaxDescriptionLinesInHitList { get; }
        /// <summary>
        /// Max number of lines which the item can occupy in the hitlist
        /// </summary>
        int MaxTitleLinesInHitList { get; }
        
        int MaxLinesIndexDataInWfInstanceList { get; }
        int MaxLinesWfDataInWfInstanceList { get; }
        int SessionCleanupFrequency { get; }
        TimeSpan TimeToRenewTokenBeforeExpiry { get; }
        bool IsAutomaticLoginOn { get; set; }
        string ServerName { get; set; }
        int ServerPort { get; set; }
        bool IsSSLOn { get; }
        string Tenant { get; set; }
        bool KeepCapturedImages { get; set; }

        bool AreLatestTermsConditionsConfirmed();
        void ConfirmLatestTermsConditions();

        bool ShouldLoadAllWFProcessesValue();
        /// <summary>
        /// Can hold null, while ShouldLoadAllWFProcessesValue always returns a plain bool.
        /// </summary>
        bool? ShouldLoadAllWFProcessesSetting { get; set; }
        PhotoResolution PhotoResolutionAtSaveSetting { get; set; }

        int GetValidPortForConnecting();
        bool IsConnectionSettingInvalid();
        void ActualizeSettings();
        List<CustomClientConnectionSettings> GetCustomClientConnectionSettings();
        void SaveCustomClientConnectionSettings(CustomClientConnectionSettings settgs);
    }
}
