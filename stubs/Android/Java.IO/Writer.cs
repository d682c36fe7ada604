// Stand-in for Java.IO.Writer (java.io.Writer).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	public abstract partial class Writer : global::Java.Lang.Object
	{
		protected Writer (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		protected Writer ()
		{
		}

		public abstract void Close ();

		public abstract void Flush ();

		public abstract void Write (char[] buf, int offset, int count);
	}
}
