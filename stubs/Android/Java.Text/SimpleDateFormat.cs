// Stand-in for Java.Text.SimpleDateFormat (java.text.SimpleDateFormat).
using System;
using Android.Runtime;
using System.Globalization;

namespace Java.Text
{
	[Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public partial class SimpleDateFormat : DateFormat
	{
		public SimpleDateFormat (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		readonly string pattern;
		readonly CultureInfo culture;

		// The locale's short date and time.
		public SimpleDateFormat ()
			: this (CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " " + CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern, Java.Util.Locale.Default)
		{
		}

		public SimpleDateFormat (string pattern)
			: this (pattern, Java.Util.Locale.Default)
		{
		}

		internal SimpleDateFormat (string pattern, Java.Util.Locale locale)
		{
			this.pattern = pattern;
			culture = locale.Culture;
		}

		public string ToPattern () => pattern;

		// The letters the app's patterns use (y, M, d, H, h, m, s, a) mean the same to .NET, apart from the am/pm marker.
		public override string Format (Java.Util.Date date)
			=> DateTimeOffset.FromUnixTimeMilliseconds (date.Time).ToLocalTime ().ToString (pattern.Replace ("a", "tt"), culture);
	}
}
