/*
 * Cuts a string to maximumLength characters and appends customEnding only when something was cut.
 */
namespace TheMobileApp.Core.Extensions
{
	public static class StringExtension
	{
		public static string TrimToLength(this string str, int maximumLength, string customEnding = "")
		{
			if (str.Length <= maximumLength)
			{
				return str;
			}

			return str.Substring(0, maximumLength) + customEnding;
		}
	}
}
