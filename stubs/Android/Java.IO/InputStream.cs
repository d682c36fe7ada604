// Stand-in for Java.IO.InputStream (java.io.InputStream).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : global::Java.Lang.Object
	{
		protected InputStream (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		[Register ("read", "()I", "GetReadHandler")]
		public abstract int Read ();
	}
}
