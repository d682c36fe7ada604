// Stand-in for Android.Provider.MediaStore (android.provider.MediaStore): the device's media provider.
using System;
using Android.Runtime;

namespace Android.Provider
{
	[Register ("android/provider/MediaStore", DoNotGenerateAcw = true)]
	public sealed partial class MediaStore : Java.Lang.Object
	{
		protected MediaStore (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
		public const string ExtraOutput = "output";

		/// <summary>
		/// This stub gives the uri back unchanged, unlike Android, which returns a copy asking for
		/// the original, unredacted media.
		/// </summary>
		public static Android.Net.Uri SetRequireOriginal (Android.Net.Uri uri) => uri;

		[Register ("android/provider/MediaStore$MediaColumns", "", "Android.Provider.MediaStore/IMediaColumnsInvoker")]
		public partial interface IMediaColumns : IJavaObject
		{
			const string DateAdded = "date_added";
			const string DateModified = "date_modified";
			const string DateTaken = "datetaken";
			const string DisplayName = "_display_name";
			const string MimeType = "mime_type";
			const string RelativePath = "relative_path";
			const string Size = "_size";
		}

		[Register ("android/provider/MediaStore$Images", DoNotGenerateAcw = true)]
		public sealed partial class Images : Java.Lang.Object
		{
			protected Images (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			[Register ("android/provider/MediaStore$Images$Media", DoNotGenerateAcw = true)]
			public sealed partial class Media : Java.Lang.Object
			{
				protected Media (IntPtr javaReference, JniHandleOwnership transfer)
					: base (javaReference, transfer)
				{
				}

				public static Android.Net.Uri ExternalContentUri => Android.Net.Uri.Parse ("content://media/external/images/media");

				// Read through the resolver; the stand-in has no decoder for what it reads.
				public static Android.Graphics.Bitmap GetBitmap (Android.Content.ContentResolver cr, Android.Net.Uri url)
				{
					// This stub always returns null, unlike Android, which decodes the stream into
					// a bitmap.
					using (cr.OpenInputStream (url))
						return null;
				}
			}
		}
	}
}
