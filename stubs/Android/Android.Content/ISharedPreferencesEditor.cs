// Stand-in for Android.Content.ISharedPreferencesEditor (android.content.SharedPreferences.Editor): a set of changes to shared preferences, written on commit.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
	public partial interface ISharedPreferencesEditor : IJavaObject
	{
		bool Commit ();
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor Remove (string key);
	}
}
