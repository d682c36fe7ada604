// Stand-in for Android.Database.ICursor (android.database.Cursor): the rows a query returned.
using System;
using Android.Runtime;

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public partial interface ICursor : IJavaObject, IDisposable
	{
		int Count { get; }
		void Close ();
		int GetColumnIndex (string columnName);
		string[] GetColumnNames ();
		string GetString (int columnIndex);
		bool MoveToFirst ();
	}
}
