/*
 * Abstract base that implements ISettingsStorage by declaring every listed member abstract, so
 * each concrete storage supplies all reading, writing and removal itself. It adds three shared
 * string constants, YES, NO and DEFAULT, which the base class itself never reads.
 */
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.Services.Storages
{
    public abstract class BaseSettingsStorage : ISettingsStorage
    {
        public const string YES = "YES";
        public const string NO = "NO";
        public const string DEFAULT = "DEFAULT";

        public abstract bool IsManagedConfiguration { get; }

        public abstract void ActualizeSettings();
        public abstract void Add(string key, string value);
        public abstract void Add(string key, bool value);
        public abstract void Add(string key, int value);
        /// <summary>
        /// The Yes/No/Default pair uses bool?, giving a third state besides true and false for both
        /// storing and reading.
        /// </summary>
        public abstract void AddYesNoDefaultLocalSetting(string key, bool? value);
        public abstract void Remove(string key);
        public abstract bool RetrieveBoolOrDefault(string key, bool defaultValue);
        public abstract int RetrieveIntOrDefault(string key, int defaultValue);
        public abstract int RetrieveIntOrDefaultLocalSettings(string key, int defaultValue);
        public abstract string RetrieveStringOrDefault(string key, string defaultValue);
        public abstract string RetrieveStringOrDefaultLocalSetting(string key, string defaultValue);
        public abstract bool RetrieveYesNoOrDefault(string key, bool defaultValue);
        public abstract bool? RetrieveYesNoDefaultLocalSetting(string key);
        public abstract bool RetrieveYesNoLocalOverMDM(string key, bool defaultValue);
    }
}
