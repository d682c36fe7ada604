// Stand-in for Java.Nio.ByteBuffer (java.nio.ByteBuffer).
using System;
using Android.Runtime;

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract partial class ByteBuffer : Buffer
	{
		protected ByteBuffer (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
