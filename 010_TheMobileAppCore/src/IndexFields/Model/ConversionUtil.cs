/*
 * Converts raw index-field values, boxed or as text, into typed nullable values and formats values
 * back to text. Date, date-time and decimal work goes to an ILocalizationManager resolved from the
 * Resolver on every call, while integer and boolean parsing and keyword splitting and joining
 * happen here. Each TryParse method maps null, or a value whose ToString is empty, to null. The
 * scalar parsers return an already-typed value as is and otherwise parse its text. The integer,
 * boolean and keyword parsers can throw on input they cannot convert.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Localization;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.IndexFields.Model
{
    public class ConversionUtil
    {
        /// <summary>
        /// The manager is resolved afresh on every call, so these helpers keep no state and need
        /// the Resolver set up before first use.
        /// </summary>
        public static string FormatDateToString(DateTime date)
        {
            var localizationManager = Resolver.Resolve<ILocalizationManager>();
            return localizationManager.FormatDateToString(date);
        }

        public static string FormatDateTimeToString(DateTime date, int dateTimeLength)
        {
            var localizationManager = Resolver.Resolve<ILocalizationManager>();
            return localizationManager.FormatDateTimeToString(date, dateTimeLength);
        }

        public static string FormatDecimalToString(decimal decimalVal, int scale)
        {
            var localizationManager = Resolver.Resolve<ILocalizationManager>();
            return localizationManager.FormatDecimalToString(decimalVal, scale);
        }

        /// <summary>
        /// Throws rather than returning null when text does not parse: "42" gives 42, "" gives
        /// null, "4.2" throws. Non-int values go through ToString, so a boxed long 7 also gives 7.
        /// </summary>
        public static int? TryParseToInteger(object fieldValue)
        {
            if (fieldValue == null || string.IsNullOrEmpty(fieldValue.ToString())) return null;

            if (fieldValue is int) return (int)fieldValue;

            int result;
            if (Int32.TryParse(fieldValue.ToString(), out result))
            {
                return result;
            }

            throw new Exception(string.Format("'{0}' is not an integer number", fieldValue.ToString()));
        }

        /// <summary>
        /// Anything that is not a boxed decimal, including strings and other numeric types, is
        /// converted by the localization manager, whose rules decide the result.
        /// </summary>
        public static decimal? TryParseToDecimal(object fieldValue)
        {
            if (fieldValue == null || string.IsNullOrEmpty(fieldValue.ToString())) return null;

            if (fieldValue is decimal) return (decimal)fieldValue;

            var localizationManager = Resolver.Resolve<ILocalizationManager>();
            return localizationManager.FormatObjectToDecimal(fieldValue);
        }

        /// <summary>
        /// Accepts bool, int (non-zero is true, so 2 gives true), the strings "0" and "1", and text
        /// that Boolean.TryParse accepts, such as "False".
        /// </summary>
        public static bool? TryParseToBoolean(object fieldValue)
        {
            if (fieldValue == null || string.IsNullOrEmpty(fieldValue.ToString())) return null;

            if (fieldValue is bool) return (bool)fieldValue;
            if (fieldValue is int) return Convert.ToBoolean(fieldValue);

            if (fieldValue is string)
            {
                bool result;
                switch ((string)fieldValue)
                {
                    case "0":
                        result = false;
                        break;
                    case "1":
                        result = true;
                        break;
                    default:
                        // A failed TryParse leaves result false, so a string like "yes" returns
                        // false instead of throwing.
                        Boolean.TryParse((string)fieldValue, out result);
                        break;
                }
                return result;
            }

            // Only reached for types other than bool, int and string; their text must parse as a
            // Boolean or the method throws.
            bool parseResult;
            if (Boolean.TryParse(fieldValue.ToString(), out parseResult))
            {
                return parseResult;
            }

            throw new Exception(string.Format("'{0}' is not an expected logical value",
                fieldValue.ToString()));
        }

        public static DateTime? TryParseToDate(object fieldValue)
        {
            DateTime? result = null;

            if (fieldValue == null || string.IsNullOrEmpty(fieldValue.ToString()))
            {
                result = null;
            }
            else if (fieldValue is DateTime)
            {
                result = (DateTime)fieldValue;
            }
            else
            {
                var localizationManager = Resolver.Resolve<ILocalizationManager>();
                result = localizationManager.FormatObjectToDateTime(fieldValue);
            }

            return result;
        }

        /// <summary>
        /// Only a string is accepted; the pieces CommaSeparatedStringParser returns are added in
        /// order, so non-empty input always yields a list, never null.
        /// </summary>
        public static KeywordList TryParseMultiKeyword(object fieldValue)
        {
            if (fieldValue == null || string.IsNullOrEmpty(fieldValue.ToString())) return null;

            if (!(fieldValue is string))
            {
                throw new Exception(string.Format("'{0}' is not a string", fieldValue.ToString()));
            }

            KeywordList keywords = new KeywordList();
            var values = CommaSeparatedStringParser.Split(fieldValue as string);
            foreach (var value in values)
            {
                keywords.Add(value);
            }

            return keywords;
        }

        /// <summary>
        /// Double-quoted keywords are taken first with their quotes kept and removed from the text;
        /// the rest is split on commas, trimmed, and empty pieces are dropped. For "\"a,b\", c" the
        /// result is ["\"a,b\"", "c"]; quoted keywords always precede unquoted ones.
        /// </summary>
        static List<string> SplitStringOnKeywords(string fieldValue)
        {
            // needed for scenarios where keywords have commas in them
            // regex to match keywords inside double quotes

            List<string> keywords = new List<string>();

            Regex regex = new Regex("\"([^\"]*)\"");
            var quotedMatches = regex.Matches(fieldValue);
            foreach (Match m in quotedMatches)
            {
                keywords.Add(m.Value);
                fieldValue = fieldValue.Replace(m.Value, string.Empty);
            }

            string[] words = fieldValue.Split(',');
            foreach (string word in words)
            {
                var trimmedWord = word.Trim();
                if (trimmedWord.Length > 0)
                {
                    keywords.Add(trimmedWord);
                }
            }

            return keywords;
        }

        /// <summary>
        /// Mutates the caller's list in place. Quotes are doubled, and any keyword containing a
        /// comma or quote is wrapped in single quotes: O'Neil becomes 'O''Neil', and ["x", "a,b"]
        /// joins to x, 'a,b'.
        /// </summary>
        public static string CombineMultiKeyword(List<string> keywords)
        {
            for (int i = 0; i < keywords.Count; i++)
            {
                keywords[i] = keywords[i].Replace("'", "''"); // Escape previous quotes
                keywords[i] = (keywords[i].Contains(",") || keywords[i].Contains("'")) ? string.Format("'{0}'", keywords[i]) : keywords[i];
            }

            return string.Join(", ", keywords);
        }

        /// <summary>
        /// After trimming, each character must satisfy Char.IsNumber, except a '-' at index 0, so
        /// "-12" is true while "1-2" and "1.5" are false.
        /// </summary>
        public static bool IsNumeric(string str)
        {
            str = str.Trim();
            for (var i = 0; i < str.Length; i++)
            {
                var c = str[i];
                if (!Char.IsNumber(c))
                {
                    if (i != 0 || c != '-')
                        return false;
                }
            }
            return true;
        }
    }
}
