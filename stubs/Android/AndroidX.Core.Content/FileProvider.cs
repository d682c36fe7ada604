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
	}
}
