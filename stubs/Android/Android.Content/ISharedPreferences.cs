// Stand-in for Android.Content.ISharedPreferences (android.content.SharedPreferences): a store of key-value settings.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject
	{
		bool Contains (string key);
		ISharedPreferencesEditor Edit ();
		bool GetBoolean (string key, bool defValue);
		int GetInt (string key, int defValue);
		string GetString (string key, string defValue);
	}
}
