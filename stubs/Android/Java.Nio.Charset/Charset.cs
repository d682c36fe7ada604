// Stand-in for Java.Nio.Charset.Charset (java.nio.charset.Charset).
using System;
using Android.Runtime;

namespace Java.Nio.Charset
{
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public abstract partial class Charset : global::Java.Lang.Object
	{
		protected Charset (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
