// Stand-in for Java.Text.DateFormat (java.text.DateFormat).
using System;
using Android.Runtime;

namespace Java.Text
{
	[Register ("java/text/DateFormat", DoNotGenerateAcw = true)]
	public abstract partial class DateFormat : Format
	{
		protected DateFormat (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		public const int Short = 3;

		protected DateFormat ()
		{
		}

		// A date-only format in the locale's short style.
		public static DateFormat GetDateInstance (int style, Java.Util.Locale aLocale)
			=> new SimpleDateFormat (aLocale.Culture.DateTimeFormat.ShortDatePattern, aLocale);

		public abstract string Format (Java.Util.Date date);
	}
}
