// Stand-in for Java.IO.FileOutputStream (java.io.FileOutputStream).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/FileOutputStream", DoNotGenerateAcw = true)]
	public partial class FileOutputStream : OutputStream
	{
		public FileOutputStream (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		readonly System.IO.FileStream stream;

		// Writes the file on the machine's own file system, truncating it first.
		public FileOutputStream (File file)
		{
			stream = new System.IO.FileStream (file.AbsolutePath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
		}

		public override void Write (byte[] buffer) => stream.Write (buffer, 0, buffer.Length);

		public override void Flush () => stream.Flush ();

		public override void Close () => stream.Dispose ();
	}
}
