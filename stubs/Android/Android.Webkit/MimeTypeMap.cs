// Stand-in for Android.Webkit.MimeTypeMap (android.webkit.MimeTypeMap): maps file extensions to MIME types.
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Android.Webkit
{
	[Register ("android/webkit/MimeTypeMap", DoNotGenerateAcw = true)]
	public partial class MimeTypeMap : Java.Lang.Object
	{
		protected MimeTypeMap (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		// The types the stand-in knows, by file extension.
		static readonly Dictionary<string, string> extensions = new Dictionary<string, string> {
			{ "image/jpeg", "jpg" },
			{ "image/png", "png" },
			{ "image/gif", "gif" },
			{ "image/tiff", "tiff" },
			{ "application/pdf", "pdf" },
			{ "text/plain", "txt" },
			{ "text/html", "html" },
			{ "application/zip", "zip" },
			{ "audio/mpeg", "mp3" },
			{ "video/mp4", "mp4" },
		};

		MimeTypeMap ()
		{
		}

		public static MimeTypeMap Singleton { get; } = new MimeTypeMap ();

		/// <summary>
		/// Only the ten types listed here are known, so any other type gives false here and null
		/// below, while Android's map knows many more.
		/// </summary>
		public bool HasMimeType (string mimeType) => mimeType != null && extensions.ContainsKey (mimeType);

		public string GetExtensionFromMimeType (string mimeType) => mimeType != null && extensions.TryGetValue (mimeType, out var ext) ? ext : null;
	}
}
