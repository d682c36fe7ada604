// Stand-in for Java.IO.FileNotFoundException (java.io.FileNotFoundException).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException () { }
		public FileNotFoundException (string message) : base (message) { }
		public FileNotFoundException (string message, global::Java.Lang.Throwable cause) : base (message, cause) { }
		public FileNotFoundException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
