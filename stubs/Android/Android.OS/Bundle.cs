// Stand-in for Android.OS.Bundle (android.os.Bundle): a map of values keyed by string, handed between components.
// Values stay in the process: a parcelable is kept as the object that was put, not flattened; a list of
// parcelables as a java.util.ArrayList (a JavaList), which Get gives as android hands it over.
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		public Bundle ()
		{
		}

		public Bundle (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		// The values, by key, as they were put.
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();

		public bool IsEmpty => map.Count == 0;

		public int Size () => map.Count;

		public ICollection<string> KeySet () => new List<string> (map.Keys);

		public bool ContainsKey (string key) => map.ContainsKey (key);

		public void Remove (string key) => map.Remove (key);

		public void PutAll (Bundle bundle)
		{
			foreach (var entry in bundle.map)
				map [entry.Key] = entry.Value;
		}

		public void PutBoolean (string key, bool value) => map [key] = value;

		public void PutInt (string key, int value) => map [key] = value;

		public void PutString (string key, string value) => map [key] = value;

		public void PutParcelable (string key, IParcelable value) => map [key] = value;

		public void PutParcelableArrayList (string key, IList<IParcelable> value) => map [key] = value == null ? null : new JavaList<IParcelable> (value);

		public bool GetBoolean (string key) => GetBoolean (key, false);

		public bool GetBoolean (string key, bool defaultValue) => map.TryGetValue (key, out var v) && v is bool b ? b : defaultValue;

		public int GetInt (string key) => GetInt (key, 0);

		public int GetInt (string key, int defaultValue) => map.TryGetValue (key, out var v) && v is int i ? i : defaultValue;

		public string GetString (string key) => map.TryGetValue (key, out var v) ? v as string : null;

		public string GetString (string key, string defaultValue) => map.TryGetValue (key, out var v) && v is string s ? s : defaultValue;

		public Java.Lang.Object GetParcelable (string key) => map.TryGetValue (key, out var v) ? v as Java.Lang.Object : null;

		public IList<IParcelable> GetParcelableArrayList (string key) => map.TryGetValue (key, out var v) ? v as IList<IParcelable> : null;
		internal void Put (string key, object value) => map [key] = value;

		public Java.Lang.Object Get (string key) => map.TryGetValue (key, out var v) ? v as Java.Lang.Object : null;
	}
}
