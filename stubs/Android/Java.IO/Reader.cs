// Stand-in for Java.IO.Reader (java.io.Reader).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public abstract partial class Reader : global::Java.Lang.Object
	{
		protected Reader (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
