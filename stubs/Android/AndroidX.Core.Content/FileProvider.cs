// Stand-in for AndroidX.Core.Content.FileProvider (androidx.core.content.FileProvider): hands out content URIs for the app's files.
using System;
using Android.Runtime;

namespace AndroidX.Core.Content
{
	[Register ("androidx/core/content/FileProvider", DoNotGenerateAcw = true)]
	public partial class FileProvider : Java.Lang.Object
	{
		public FileProvider ()
		{
		}

		protected FileProvider (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		// A content uri under the provider's authority, naming the file by its path.
		public static Android.Net.Uri GetUriForFile (Android.Content.Context context, string authority, Java.IO.File file)
			=> Android.Net.Uri.Parse ("content://" + authority + "/" + global::System.Uri.EscapeDataString (file.AbsolutePath.TrimStart ('/')).Replace ("%2F", "/"));
	}
}
