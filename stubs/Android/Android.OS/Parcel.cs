// Stand-in for Android.OS.Parcel (android.os.Parcel): a container of flattened data passed between processes.
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Android.OS
{
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		protected Parcel (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		// The values in the order they were written; reading takes them back in that order.
		readonly Queue<object> values = new Queue<object> ();

		Parcel ()
		{
		}

		public void WriteInt (int val) => values.Enqueue (val);

		public void WriteString (string val) => values.Enqueue (val);

		public int ReadInt () => values.Count > 0 && values.Peek () is int ? (int) values.Dequeue () : 0;

		public string ReadString () => values.Count > 0 ? values.Dequeue () as string : null;

		public void WriteStringArray (string[] val) => values.Enqueue (val == null ? null : (string[]) val.Clone ());

		// Fills the given array, which must have the written length.
		public void ReadStringArray (string[] val)
		{
			var read = values.Count > 0 ? values.Dequeue () as string[] : null;
			if (read == null || val == null || read.Length != val.Length)
				throw new Java.Lang.RuntimeException ("bad array lengths");
			read.CopyTo (val, 0);
		}
	}
}
