// Stand-in for Java.Util.Date (java.util.Date).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : global::Java.Lang.Object
	{
		/// <summary>
		/// When built from a handle, Time stays 0 in this stub.
		/// </summary>
		public Date (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		public Date ()
			: this (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ())
		{
		}

		public Date (long date)
		{
			Time = date;
		}

		// Milliseconds since 1970-01-01 UTC.
		public long Time { get; }
	}
}
