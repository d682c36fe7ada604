// Stand-in for Java.Util.Locale (java.util.Locale).
using System;
using Android.Runtime;
using System.Globalization;

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : global::Java.Lang.Object
	{
		public Locale (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		readonly string language;
		readonly string country;

		public Locale (string language, string country)
		{
			this.language = language ?? "";
			this.country = country ?? "";
		}

		public static Locale English { get; } = new Locale ("en", "");
		public static Locale French { get; } = new Locale ("fr", "");
		public static Locale German { get; } = new Locale ("de", "");
		public static Locale Italian { get; } = new Locale ("it", "");
		public static Locale Japanese { get; } = new Locale ("ja", "");
		public static Locale Korean { get; } = new Locale ("ko", "");
		public static Locale SimplifiedChinese { get; } = new Locale ("zh", "CN");
		public static Locale TraditionalChinese { get; } = new Locale ("zh", "TW");

		// The device's language is the process's culture.
		public static Locale Default => ForLanguageTag (CultureInfo.CurrentCulture.Name);

		/// <summary>
		/// Only the first subtag and a two-letter last subtag survive here. For example,
		/// "zh-Hans-CN" gives zh and CN, and "es-419" loses the region that the real method keeps.
		/// </summary>
		public static Locale ForLanguageTag (string languageTag)
		{
			var parts = (languageTag ?? "").Split ('-');
			var region = parts.Length > 1 && parts [parts.Length - 1].Length == 2 ? parts [parts.Length - 1] : "";
			return new Locale (parts [0], region);
		}

		public string ToLanguageTag () => string.IsNullOrEmpty (language) ? "und" : string.IsNullOrEmpty (country) ? language : language + "-" + country;

		internal CultureInfo Culture {
			get {
				try {
					return CultureInfo.GetCultureInfo (ToLanguageTag ());
				} catch (CultureNotFoundException) {
					return CultureInfo.InvariantCulture;
				}
			}
		}
	}
}
