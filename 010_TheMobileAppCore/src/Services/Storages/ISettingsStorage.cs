/*
 * Key-value settings storage for strings, bools and ints, where each typed read takes a default
 * value. Some reads target local settings or put local values over managed ones, and
 * IsManagedConfiguration reports which mode applies.
 */
using System;

namespace TheMobileApp.Core.Services.Storages
{
    public interface ISettingsStorage
    {
        void Add(string key, string value);
        void Add(string key, bool value);
        void Add(string key, int value);
        void AddYesNoDefaultLocalSetting(string key, bool? value);

        void Remove(string key);

        string RetrieveStringOrDefault(string key, string defaultValue);
        string RetrieveStringOrDefaultLocalSetting(string key, string defaultValue);
        bool RetrieveBoolOrDefault(string key, bool defaultValue);
        int RetrieveIntOrDefault(string key, int defaultValue);
        int RetrieveIntOrDefaultLocalSettings(string key, int defaultValue);
        bool RetrieveYesNoOrDefault(string key, bool defaultValue);
        bool RetrieveYesNoLocalOverMDM(string key, bool defaultValue);
        /// <summary>
        /// The only read without a default parameter; it returns Nullable&lt;bool&gt; and pairs
        /// with AddYesNoDefaultLocalSetting.
        /// </summary>
        Nullable<bool> RetrieveYesNoDefaultLocalSetting(string key);
        void ActualizeSettings();
        bool IsManagedConfiguration { get; }
    }
}
