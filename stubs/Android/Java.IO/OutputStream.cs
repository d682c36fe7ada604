// Stand-in for Java.IO.OutputStream (java.io.OutputStream).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : global::Java.Lang.Object
	{
		protected OutputStream (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		protected OutputStream ()
		{
		}

		/// <summary>
		/// Drops the bytes, unlike OutputStream, which writes each one through write(int).
		/// </summary>
		public virtual void Write (byte[] buffer)
		{
		}

		public virtual void Flush ()
		{
		}

		public virtual void Close ()
		{
		}
	}
}
