// Stand-in for Android.Database.Sqlite.SQLiteOpenHelper (android.database.sqlite.SQLiteOpenHelper): creates and upgrades an app database; no database is opened here.
using System;
using Android.Runtime;

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteOpenHelper", DoNotGenerateAcw = true)]
	public abstract partial class SQLiteOpenHelper : Java.Lang.Object
	{
		protected SQLiteOpenHelper (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public abstract void OnCreate (SQLiteDatabase db);

		public abstract void OnUpgrade (SQLiteDatabase db, int oldVersion, int newVersion);
	}
}
