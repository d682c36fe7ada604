// Stand-in for Android.Preferences.PreferenceManager (android.preference.PreferenceManager): gives the default shared preferences of a context.
using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.Content;

namespace Android.Preferences
{
	[Register ("android/preference/PreferenceManager", DoNotGenerateAcw = true)]
	public partial class PreferenceManager : Java.Lang.Object
	{
		protected PreferenceManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Stores are kept only in memory in this stub, so each new process starts with them empty,
		/// unlike Android, which keeps them in a file.
		/// </summary>
		static readonly Dictionary<string, ISharedPreferences> defaults = new Dictionary<string, ISharedPreferences> ();

		// One store per package, kept for the life of the process.
		public static ISharedPreferences GetDefaultSharedPreferences (Context context)
		{
			lock (defaults) {
				var name = context.PackageName + "_preferences";
				if (!defaults.TryGetValue (name, out var preferences))
					defaults [name] = preferences = new SharedPreferences ();
				return preferences;
			}
		}

		sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
		{
			readonly Dictionary<string, object> values = new Dictionary<string, object> ();

			public bool Contains (string key)
			{
				lock (values)
					return values.ContainsKey (key);
			}

			public ISharedPreferencesEditor Edit () => new Editor (this);

			public bool GetBoolean (string key, bool defValue) => Get (key, defValue);

			public int GetInt (string key, int defValue) => Get (key, defValue);

			public string GetString (string key, string defValue) => Get (key, defValue);

			/// <summary>
			/// A value stored under another type gives the default in this stub, unlike Android,
			/// which throws a ClassCastException.
			/// </summary>
			T Get<T> (string key, T defValue)
			{
				lock (values)
					return values.TryGetValue (key, out var value) && value is T found ? found : defValue;
			}

			// The changes of an editor are applied together.
			sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
			{
				readonly SharedPreferences owner;
				readonly List<Action<Dictionary<string, object>>> changes = new List<Action<Dictionary<string, object>>> ();

				public Editor (SharedPreferences owner)
				{
					this.owner = owner;
				}

				public bool Commit ()
				{
					lock (owner.values)
						foreach (var change in changes)
							change (owner.values);
					changes.Clear ();
					return true;
				}

				public ISharedPreferencesEditor PutBoolean (string key, bool value) => Put (key, value);

				public ISharedPreferencesEditor PutInt (string key, int value) => Put (key, value);

				public ISharedPreferencesEditor PutString (string key, string value) => Put (key, value);

				public ISharedPreferencesEditor Remove (string key)
				{
					changes.Add (values => values.Remove (key));
					return this;
				}

				ISharedPreferencesEditor Put (string key, object value)
				{
					changes.Add (values => values [key] = value);
					return this;
				}
			}
		}
	}
}
