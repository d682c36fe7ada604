using System;
using System.Globalization;

namespace TheMobileApp.Core.Extensions
{
	public static class DateTimeExtension
	{
        /// <summary>
        /// Both formats are used with the invariant culture, so the output does not depend on the
        /// device locale.
        /// </summary>
        private static readonly string ISO8601DateOnlyFormat = "yyyy-MM-dd";
	    /// <summary>
	    /// Round-trip format, for example 2020-01-02T03:04:05.0000000Z after conversion to UTC.
	    /// </summary>
	    private static readonly string ISO8601DateFormat = "o";

		public static string ConvertDateOnlyToISO8601(this DateTime? date)
		{
			if (!date.HasValue)
			{
				return null;
			}

			return date.Value.ToString(ISO8601DateOnlyFormat, CultureInfo.InvariantCulture);
		}

		public static string ConvertDateTimeToISO8601UTC(this DateTime? date)
		{
			if (!date.HasValue)
			{
				return null;
			}

			var dateTime = date.Value;
			// An Unspecified kind is treated as local time by ToUniversalTime.
			dateTime = dateTime.ToUniversalTime();

			// From ISO 8601:
			// The representation may be extended so that it includes the date,
			//   the time and the zone designator. Such extension requires the insertion of the 
			//   character 'T' to separate the time representation from the date representation.
			return dateTime.ToString(ISO8601DateFormat, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Null or empty input gives null. Any string the invariant culture can parse is accepted,
		/// not just ISO 8601. Unparsable input throws.
		/// </summary>
		public static DateTime? ConvertFromISO8601(this string date)
		{
			if (String.IsNullOrEmpty(date))
			{
				return null;
			}

			DateTime parsedDate;
			if (DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsedDate))
			{
				return parsedDate;
			}

			throw new Exception(string.Format("Incorrect date format on the client: '{0}'. Expected format: '{1}'", date, DateTimeExtension.ISO8601DateOnlyFormat));
		}

		/// <summary>
		/// Same as ConvertFromISO8601, but the result is converted to local time for display.
		/// </summary>
		public static DateTime? ConvertFromISO8601UTC(string date)
		{
			if (String.IsNullOrEmpty(date))
			{
				return null;
			}

			DateTime parsedDate;
			if (DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsedDate))
			{
				return parsedDate.ToLocalTime();
			}

			throw new Exception(string.Format("Incorrect date format on the client: '{0}'. Expected format: '{1}'", date, DateTimeExtension.ISO8601DateOnlyFormat));
		}
	}
}
