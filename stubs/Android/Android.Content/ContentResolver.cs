// Stand-in for Android.Content.ContentResolver (android.content.ContentResolver): reaches the data other apps and the system share.
// The stand-in's device has no content providers: file uris open the file itself; queries and inserts find no provider.
using System;
using System.IO;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public abstract partial class ContentResolver : Java.Lang.Object
	{
		protected ContentResolver (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal ContentResolver ()
		{
		}

		public Stream OpenInputStream (Android.Net.Uri uri)
		{
			if (uri.Scheme == "file" && File.Exists (uri.Path))
				return File.OpenRead (uri.Path);
			throw new Java.IO.FileNotFoundException ("No content provider: " + uri);
		}

		public Android.Database.ICursor Query (Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder) => null;

		public Android.Net.Uri Insert (Android.Net.Uri url, ContentValues values) => null;

		public int Delete (Android.Net.Uri url, string where, string[] selectionArgs) => 0;

		public string GetType (Android.Net.Uri url) => null;

		internal sealed class DeviceContentResolver : ContentResolver
		{
		}
	}
}
