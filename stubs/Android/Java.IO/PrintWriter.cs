// Stand-in for Java.IO.PrintWriter (java.io.PrintWriter).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/PrintWriter", DoNotGenerateAcw = true)]
	public partial class PrintWriter : Writer
	{
		public PrintWriter (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
