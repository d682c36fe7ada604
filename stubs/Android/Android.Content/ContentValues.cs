// Stand-in for Android.Content.ContentValues (android.content.ContentValues): the column values of a row to insert.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContentValues", DoNotGenerateAcw = true)]
	public sealed partial class ContentValues : Java.Lang.Object
	{
		readonly Dictionary<string, string> values = new Dictionary<string, string> ();

		public ContentValues ()
		{
		}

		public void Put (string key, string value) => values [key] = value;
	}
}
