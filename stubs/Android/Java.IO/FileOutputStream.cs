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
	}
}
