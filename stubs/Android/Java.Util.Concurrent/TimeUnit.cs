// Stand-in for Java.Util.Concurrent.TimeUnit (java.util.concurrent.TimeUnit): the units of a time span.
using System;
using Android.Runtime;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public sealed partial class TimeUnit : global::Java.Lang.Enum
	{
		public static TimeUnit Nanoseconds { get; } = new TimeUnit ("NANOSECONDS", 0);
		public static TimeUnit Microseconds { get; } = new TimeUnit ("MICROSECONDS", 1);
		public static TimeUnit Milliseconds { get; } = new TimeUnit ("MILLISECONDS", 2);
		public static TimeUnit Seconds { get; } = new TimeUnit ("SECONDS", 3);
		public static TimeUnit Minutes { get; } = new TimeUnit ("MINUTES", 4);
		public static TimeUnit Hours { get; } = new TimeUnit ("HOURS", 5);
		public static TimeUnit Days { get; } = new TimeUnit ("DAYS", 6);

		readonly string name;
		readonly int ordinal;

		TimeUnit (string name, int ordinal)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			this.name = name;
			this.ordinal = ordinal;
		}

		public string Name () => name;
		public int Ordinal () => ordinal;
		public override string ToString () => name;
	}
}
