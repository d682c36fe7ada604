// Stand-in for Java.Util.TimeZone (java.util.TimeZone).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public abstract partial class TimeZone : global::Java.Lang.Object
	{
		protected TimeZone (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		TimeZone (string id)
		{
			ID = id;
		}

		// The device's time zone is the machine's.
		public static TimeZone Default => new LocalTimeZone (TimeZoneInfo.Local.Id);

		public string ID { get; }

		sealed class LocalTimeZone : TimeZone
		{
			public LocalTimeZone (string id)
				: base (id)
			{
			}
		}
	}
}
