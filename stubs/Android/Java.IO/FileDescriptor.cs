// Stand-in for Java.IO.FileDescriptor (java.io.FileDescriptor): an open file of the process.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public sealed partial class FileDescriptor : global::Java.Lang.Object
	{
		public FileDescriptor (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
