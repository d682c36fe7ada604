// Stand-in for Java.Nio.Buffer (java.nio.Buffer).
using System;
using Android.Runtime;

namespace Java.Nio
{
	[Register ("java/nio/Buffer", DoNotGenerateAcw = true)]
	public abstract partial class Buffer : global::Java.Lang.Object
	{
		protected Buffer (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
