// Stand-in for AndroidX.DocumentFile.Provider.DocumentFile (androidx.documentfile.provider.DocumentFile): a file or folder reached through the storage access framework.
using System;
using Android.Runtime;

namespace AndroidX.DocumentFile.Provider
{
	[Register ("androidx/documentfile/provider/DocumentFile", DoNotGenerateAcw = true)]
	public abstract partial class DocumentFile : Java.Lang.Object
	{
		protected DocumentFile (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
