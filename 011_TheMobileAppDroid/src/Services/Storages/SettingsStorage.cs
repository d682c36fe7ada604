/*
 * Stores app settings in the default SharedPreferences and, when the device supplies managed app
 * restrictions, reads most values from those instead. Every write goes to SharedPreferences under
 * one instance lock and is committed at once. Most Retrieve methods check whether the restrictions
 * bundle is non-empty: if so, they ignore local values and take the managed value or the default.
 * The LocalSetting methods read only preferences, and RetrieveYesNoLocalOverMDM lets a local YES
 * or NO win over the managed value. Tri-state values are stored as the strings YES, NO or DEFAULT.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Core.Services.Storages;

namespace TheMobileApp.Droid.Services.Storages
{
	internal class SettingsStorage : BaseSettingsStorage
	{
		#region Fields

		private ISharedPreferences _sharedPreferences;
		private Bundle _appRestrictions;
		private object _locker = new object();

		#endregion Fields

		#region Constructors

		public SettingsStorage()
		{
			_sharedPreferences = PreferenceManager.GetDefaultSharedPreferences(Application.Context);
			// Null when there is no restriction manager, which the Retrieve methods treat as no
			// managed configuration.
			_appRestrictions = Resolver.Resolve<TheActivityTracker>().GetRestrictionManager()?.ApplicationRestrictions;
		}

		#endregion Constructors

		#region Methodes

		public override void Add(string key, int value)
		{
			lock (_locker)
			{
				ISharedPreferencesEditor editor = _sharedPreferences.Edit();
				editor.PutInt(key, value);
				editor.Commit();
			}
		}

		public override void Add(string key, bool value)
		{
			lock (_locker)
			{
				ISharedPreferencesEditor editor = _sharedPreferences.Edit();
				editor.PutBoolean(key, value);
				editor.Commit();
			}
		}

		public override void Add(string key, string value)
		{
			lock (_locker)
			{
				var editor = _sharedPreferences.Edit();
				editor.PutString(key, value);
				editor.Commit();
			}
		}

		public override void AddYesNoDefaultLocalSetting(string key, bool? value)
		{
			// A null value is stored as DEFAULT, which ConvertToBool later turns back into null.
			var valueString = value == true ? "YES" : value == false ? "NO" : "DEFAULT";

			lock (_locker)
			{
				ISharedPreferencesEditor editor = _sharedPreferences.Edit();
				editor.PutString(key, valueString);
				editor.Commit();
			}
		}

		public override void Remove(string key)
		{
			lock (_locker)
			{
				ISharedPreferencesEditor editor = _sharedPreferences.Edit();
				editor.Remove(key);
				editor.Commit();
			}
		}

		public override bool RetrieveBoolOrDefault(string key, bool defaultValue)
		{
			// An empty bundle counts the same as no bundle.
			bool isManagedConfig = _appRestrictions != null && !_appRestrictions.IsEmpty;

			bool? valueFromStorage = null;
			lock (_locker)
			{
				valueFromStorage = _sharedPreferences.Contains(key) ? (bool?)_sharedPreferences.GetBoolean(key, defaultValue) : null;
			}

			// Managed values arrive as strings; only YES in any case gives true, so "yes" gives
			// true while "true" gives false.
			bool? valueFromManagedConfig = (!isManagedConfig) ? null : _appRestrictions.ContainsKey(key) ? (bool?)(_appRestrictions.GetString(key).ToUpper() == "YES") : null;

			// Under managed configuration a local value is never used: a key missing from the
			// restrictions gives the default even if it is stored locally.
			return (!isManagedConfig ? valueFromStorage : valueFromManagedConfig) ?? defaultValue;
		}

		public override int RetrieveIntOrDefault(string key, int defaultValue)
		{
			bool isManagedConfig = _appRestrictions != null && !_appRestrictions.IsEmpty;

			int? valueFromStorage = null;
			lock (_locker)
			{
				valueFromStorage = _sharedPreferences.Contains(key) ? (int?)_sharedPreferences.GetInt(key, defaultValue) : null;
			}

			// A managed value that does not parse as an int, such as "abc", is treated as missing
			// and gives the default.
			int? valueFromManagedConfig = (!isManagedConfig) ? null : _appRestrictions.ContainsKey(key) ? int.TryParse(_appRestrictions.GetString(key), out int result) ? (int?)(result) : null : null;

			return (!isManagedConfig ? valueFromStorage : valueFromManagedConfig) ?? defaultValue;
		}

		public override int RetrieveIntOrDefaultLocalSettings(string key, int defaultValue)
		{
			lock (_locker)
			{
				return (_sharedPreferences.Contains(key)) ? _sharedPreferences.GetInt(key, defaultValue) : defaultValue;
			}
		}

		public override string RetrieveStringOrDefaultLocalSetting(string key, string defaultValue)
		{
			lock (_locker)
			{
				return (_sharedPreferences.Contains(key)) ? _sharedPreferences.GetString(key, defaultValue) : defaultValue;
			}
		}

		public override string RetrieveStringOrDefault(string key, string defaultValue)
		{
			bool isManagedConfig = _appRestrictions != null && !_appRestrictions.IsEmpty;

			string valueFromStorage = null;
			lock (_locker)
			{
				valueFromStorage = (_sharedPreferences.Contains(key)) ? _sharedPreferences.GetString(key, defaultValue) : null;
			}

			string valueFromManagedConfig = (!isManagedConfig) ? null : (_appRestrictions.ContainsKey(key)) ? _appRestrictions.GetString(key) : null;

			// The fallback is chosen per source, so an absent managed key gives the default rather
			// than the stored value.
			return (!isManagedConfig) ? (valueFromStorage ?? defaultValue) : (valueFromManagedConfig ?? defaultValue);
		}

		public override bool RetrieveYesNoOrDefault(string key, bool defaultValue)
		{
			bool isManagedConfig = _appRestrictions != null && !_appRestrictions.IsEmpty;

			string valueFromStorage = null;
			lock (_locker)
			{
				valueFromStorage = (_sharedPreferences.Contains(key)) ? _sharedPreferences.GetString(key, null) : null;
			}

			string valueFromManagedConfig = (!isManagedConfig) ? null : (_appRestrictions.ContainsKey(key)) ? _appRestrictions.GetString(key) : null;

			// Any string other than YES or NO, including DEFAULT, becomes null and gives the
			// default.
			var yesNoDefault = (!isManagedConfig) ? ConvertToBool(valueFromStorage) : ConvertToBool(valueFromManagedConfig);
			return yesNoDefault ?? defaultValue;
		}

		public override bool RetrieveYesNoLocalOverMDM(string key, bool defaultValue)
		{
			bool isManagedConfig = _appRestrictions != null && !_appRestrictions.IsEmpty;

			string valueFromStorage = null;
			lock (_locker)
			{
				// A stored DEFAULT converts to null and so defers to the managed value.
				valueFromStorage = (_sharedPreferences.Contains(key)) ? _sharedPreferences.GetString(key, "DEFAULT") : null;
			}
			string valueFromManagedConfig = (!isManagedConfig) ? null : (_appRestrictions.ContainsKey(key)) ? _appRestrictions.GetString(key) : null;

			// For example, local DEFAULT with managed NO gives false, while local YES gives true
			// whatever the managed value is.
			return ConvertToBool(valueFromStorage) ?? ConvertToBool(valueFromManagedConfig) ?? defaultValue;
		}

		public override bool? RetrieveYesNoDefaultLocalSetting(string key)
		{
			string valueFromStorage = null;
			lock (_locker)
			{
				valueFromStorage = (_sharedPreferences.Contains(key)) ? _sharedPreferences.GetString(key, "DEFAULT") : null;
			}

			// Null when the key is absent or holds DEFAULT.
			return ConvertToBool(valueFromStorage);
		}

		private bool? ConvertToBool(string yesNoDefault)
		{
			// Anything other than YES or NO, including null, yields null so callers can fall
			// through to another source.
			if (yesNoDefault?.ToUpper() == "YES") return true;
			if (yesNoDefault?.ToUpper() == "NO") return false;
            return null;
        }

		public override void ActualizeSettings()
		{
			// The restrictions are captured only here and in the constructor, so this must be
			// called to see changed managed settings.
			_appRestrictions = Resolver.Resolve<TheActivityTracker>().GetRestrictionManager()?.ApplicationRestrictions;
		}
		#endregion
		#region Properties

		/// <summary>
		/// Uses the same non-empty test as the Retrieve methods, so it agrees with which source
		/// they read from.
		/// </summary>
		public override bool IsManagedConfiguration => _appRestrictions != null && !_appRestrictions.IsEmpty;

		#endregion Properties
	}
}
