using System;
using System.Linq;
using System.Text.RegularExpressions;

using System.Globalization;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Localization;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;


namespace TheMobileApp.Core.Services.Localization
{
    /// <summary>
    /// A custom service for managing localization in platform specific way - iOs::Foundation::CultureInfo, Android::Java.util.Locale and WindowsPhone::System.Globalization.CultureInfo
    /// </summary>
    public abstract class BaseLocalizationManager : ILocalizationManager
    {
        #region Members

        /// <summary> 
        /// Culture used when no other culture can be determined
        /// </summary> 
        protected readonly string DefaultCulture = "en-US";

        /// <summary>
        /// Handle to platform's logger.
        /// </summary>
        protected ILogger Logger;

        #endregion

        #region Properties

        /// <summary>
        /// Get ISO 639 native language
        /// examples: en-EN, zh-Hans-CN
        /// </summary>
        private string NativeLanguageCodeISO { get; set; }

        /// <summary>
        /// NET framework CultureInfo
        /// </summary>
        public CultureInfo UsedCulture { get; private set; }

        #endregion

        #region Constructor

        public BaseLocalizationManager(ILogger logger)
        {
            Logger = logger;
        }

        #endregion


		public delegate void SetLanguageInEvviriaDelegate(EvviriaInitLanguageWrapper wrapper);

        #region ILocalizationManager

        /// <summary>
        /// This method change current language related settings for device and also in the application
        /// </summary>
        public void SetCurrentCulture()
        {
            // The raw device code is stored before conversion. The fallback path reads it for date
            // and number formats, while the culture itself is built from the corrected code.
            string nativeLanguage = this.GetNativeLanguageCode();
            this.NativeLanguageCodeISO = nativeLanguage;

            string detectedLangCode = this.CorrectNativeLanguage(nativeLanguage);

            CultureInfo usedCulture = this.ConverToDotNetCulture(detectedLangCode);
            this.UsedCulture = usedCulture;

            // Set the resources culture based on native language.
            AppResources.Culture = usedCulture;

            // This method is platform specific
            this.SetLocale(usedCulture);            
        }

        /// <summary>
        /// Original CultureInfo is correctly converted, but for language decomposition it is not
        /// Function AnalyzeLanguageDecomposedCode try to do best effort!
        /// </summary>
        /// <param name="nativeLangCode"></param>
        /// <returns></returns>
        private CultureInfo ConverToDotNetCulture(string nativeLangCode)
        {
            CultureInfo culture = null;

            try
            {
                // When this succeeds, the culture keeps .NET's own date and number formats. The
                // device overrides below run only when this constructor throws.
                culture = new CultureInfo(nativeLangCode);
                Logger.WriteLog((int)DebugLevelFlags.Debug, this.GetType().Name, "Used .Net culture: " + culture.Name);
            }
            catch (CultureNotFoundException e)
            {
                // Fallback path: the culture comes from ConvertToFallbackLanguage or en-US. The
                // finally block then applies device date and number formats, and it runs even when
                // the inner constructor throws.
                Logger.WriteLog((int)DebugLevelFlags.Debug, this.GetType().Name, "Invalid .Net culture detected " + nativeLangCode + Environment.NewLine + " Falling back to a neutral culture.");
                // For "zh-Hans-CN" the fallback is "zh-Hans", and for "pt-BR" it is "pt".
                try
                {
                    //
                    // Fallback culture for a language, e.g. zh-Hans is fallback for zh-CN. If using .Net Framework on Windows, after
                    // instantiating CultureInfo("zh-CN"), or any other culture where Parent Culture exist, then Parent Culture is used instead.
                    //
                    culture = new CultureInfo(this.ConvertToFallbackLanguage(nativeLangCode));
                    Logger.WriteLog((int)DebugLevelFlags.Debug, this.GetType().Name, "Used .Net culture: " + culture.Name);
                }
                catch (CultureNotFoundException)
                {
                    Logger.WriteLog((int)DebugLevelFlags.Debug, this.GetType().Name, "Could not found a fallback culture for this language: " + nativeLangCode + Environment.NewLine + " Default culture is used: " + DefaultCulture);
                    // If this also throws, the exception leaves the method uncaught.
                    culture = new CultureInfo(DefaultCulture);
                }
                finally
                {
                    // Expected Short Date Format
                    var dateTimeFormat = new DateTimeFormatInfo();
                    // The pattern comes from the raw device code, not the corrected one.
                    dateTimeFormat.ShortDatePattern = GetShortDateFormatInfo(this.NativeLanguageCodeISO);

                    // Widens short years, so "d/M/yy" becomes "d/M/yyyy". Lowercase and uppercase
                    // year letters are handled separately, and a pattern with no year letters
                    // stays unchanged.
                    if (!dateTimeFormat.ShortDatePattern.ToLower().Contains("yyyy"))
                    {
                        // y{1,3} is greedy, so "yyy" becomes a single "yyyy" rather than several.
                        string p = @"y{1,3}";
                        if (Regex.Match(dateTimeFormat.ShortDatePattern, p).Success)
                        {
                            dateTimeFormat.ShortDatePattern = DoReplaceInRegex(dateTimeFormat.ShortDatePattern, p, "yyyy");
                        }

                        p = @"Y{1,3}";
                        if (Regex.Match(dateTimeFormat.ShortDatePattern, p).Success)
                        {
                            dateTimeFormat.ShortDatePattern = DoReplaceInRegex(dateTimeFormat.ShortDatePattern, p, "YYYY");
                        }
                    }

                    //
                    // This is not problem at all. But we will show not full year for thai (only last two digits)
                    // We will remove era symbol
                    if (nativeLangCode.ToLower().Equals("en-th"))
                    {
                        // This applies only to the exact code "en-th", in any case. It strips a
                        // whitespace character followed by an era letter, so "d/M/yyyy g" becomes
                        // "d/M/yyyy".
                        if (dateTimeFormat.ShortDatePattern.ToLower().Contains(" g"))
                        {
                            IOC.Resolver.Resolve<ILogger>().WriteLog((int)DebugLevelFlags.Debug, this.GetLogTag(), "Removing era symbol");

                            string p = @"\sg";
                            if (Regex.Match(dateTimeFormat.ShortDatePattern, p).Success)
                            {
                                dateTimeFormat.ShortDatePattern = DoReplaceInRegex(dateTimeFormat.ShortDatePattern,
                                    p, "");
                            }

                            p = @"\sG";
                            if (Regex.Match(dateTimeFormat.ShortDatePattern, p).Success)
                            {
                                dateTimeFormat.ShortDatePattern = DoReplaceInRegex(dateTimeFormat.ShortDatePattern,
                                    p, "");
                            }
                        }
                    }

                    // Cultures built by the constructor are not read-only, so both format objects
                    // can be replaced here.
                    culture.DateTimeFormat = dateTimeFormat;

                    // NumberNegativePattern 1 means "-n": a leading minus with no space.
                    // NumberDecimalDigits is the digit count used by the plain "N" format.
                    var numberFormat = new NumberFormatInfo();
                    // Microsoft returns 0 for pattern (-1) and vice versa
                    numberFormat.NumberNegativePattern = 1;
                    numberFormat.NumberDecimalDigits = FieldValidatorEdit.DigitsAfterDecimalSeparator_Default;

                    //
                    // Ios can return "-"
                    // We are showing a lot of digits when "0" is the string returned for currency groups
                    // WP returns "42" - instead of 4 uppercase B is returned for grouping separator
                    GetNumberFormatProperties(this.NativeLanguageCodeISO, value => { numberFormat.NegativeSign = value; },
                        value => { numberFormat.CurrencyGroupSizes = value; },
                        value => { numberFormat.NumberGroupSeparator = value; },
                        value => { numberFormat.NumberDecimalSeparator = value; });

                    // Properties the platform callbacks leave unset keep the defaults of a new
                    // NumberFormatInfo: "-" sign, "," grouping and "." decimals.
                    culture.NumberFormat = numberFormat;
                }
            }

            return culture;
        }

        private string DoReplaceInRegex(string input, string pattern, string replacement)
        {
            // Replace rewrites every match, and the input is returned unchanged when nothing
            // matches. For example, y{1,3} on "dd.MM.yy" gives "dd.MM.yyyy".
            if (Regex.Match(input, pattern).Success)
            {
                var regex = new Regex(pattern);
                return regex.Replace(input, replacement);
            }

            return input;
        }

        /// <summary>
        /// Returns a String value containing the date value in short date pattern, bearing current culture info formatting.
        /// Implicit date format is "d".
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public string FormatDateToString(DateTime dateTime)
        {
            // This and the other formatters throw NullReferenceException until SetCurrentCulture
            // has set UsedCulture.
            return dateTime.ToString("d", this.UsedCulture.DateTimeFormat);
        }

        /// <summary>
        /// Returns a String value containing the datetime value, bearing current culture info formatting.
        /// To obtain the DateTime expected format, call the GetDateTimeFormatInfo method of the current UsedCulture property
        /// and access the CultureInfo.DateTimeFormat property.
        /// </summary>
        /// <param name="dateTime">The DateTime object.</param>
        /// <param name="dateTimeLength">Expected length of string - long/short combination.</param>
        /// <returns></returns>
        public string FormatDateTimeToString(DateTime dateTime, int dateTimeLength)
        {
            // 1 gives "G" (short date, long time) and 3 gives "g" (short date, short time). Any
            // other value, including 2, gives the date alone.
            switch (dateTimeLength)
            {
                case 1:
                    return dateTime.ToString("G", this.UsedCulture.DateTimeFormat); 
                case 3:
                    return dateTime.ToString("g", this.UsedCulture.DateTimeFormat); 
                default:
                    // use just date value - implicit value
                    return dateTime.ToString("d", this.UsedCulture.DateTimeFormat); 
            }
        }

        /// <summary>
        /// Converts the specified string representation of a date and time to its System.DateTime equivalent
        /// It returns a string representation of a date in culture specific way - environment that takes into account
        /// current culture named "UserCulture"
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public DateTime FormatObjectToDateTime(object date)
        {
            if (date != null)
            {
                // A string is parsed with UsedCulture's patterns and a DateTime passes through.
                // Types with no date conversion throw.
                return Convert.ToDateTime(date, this.UsedCulture.DateTimeFormat);
            }

            throw new Exception("Cannot convert null to DateTime");
        }

        /// <summary>
        /// Convert decimal value to string in the application format.
        ///
        /// The method is very similar to implementation of double ToCurrentCultureString(this double value, int maxdigits) method in
        /// CoreValidatorDoubleType and CoreObjectUtils. Any change here in formatting, may apply to other methods as well.
        /// </summary>
        /// <param name="val">The decimal value</param>
        /// <param name="scale"></param>
        /// <returns>The value in the application format - it is scale dependent</returns>
        public string FormatDecimalToString(decimal val, int scale)
        {
            // Throws until the server status is loaded. When the feature is unavailable, "N" uses
            // the culture's default digit count and ignores scale.
            if (!IOC.Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.DecimalFieldTypeSupported))
            {
                return val.ToString("N", UsedCulture.NumberFormat);
            }
            // With scale 1 and "," grouping, 1234.56 becomes "1,234.6". Scale 0 drops the
            // decimals.
            string myCurrString = String.Format("N{0}", scale);
            return val.ToString(myCurrString, UsedCulture.NumberFormat);
        }

        /// <summary>
        /// Convert object to decimal using UsedCulture.NumberFormat
        /// </summary>
        /// <param name="obj">Object obtained with get method from the view</param>
        /// <returns>The decimal value</returns>
        public decimal FormatObjectToDecimal(object obj)
        {
            if (obj != null)
            {
                // Strings are read with UsedCulture's separators, so the same text can give
                // different values under different cultures.
                return Convert.ToDecimal(obj, this.UsedCulture.NumberFormat);
            }

            throw new Exception("Cannot convert null to decimal.");
        }

        private string GetSpecialCharEscaped(string s)
        {
            // Only a lone "." is escaped, to "\.", for use in a regular expression. Every other
            // string, including other metacharacters, is returned as is.
            string result = s;

            if (s == ".")
            {
                result = "\\" + s;
            }

            return result;
        }


        /// <summary>
        /// Obtain number of integer and decimal digits for decimal value
        /// beforeSeparator or afterSeparator may have values
        /// int.MaxValue in cases that error in data while parsing - for
        /// example the number contains more than one separator 
        /// </summary>
        /// <param name="value"></param>
        /// <param name="beforeSeparator"></param>
        /// <param name="afterSeparator"></param>
        public void GetNoIfDigits(decimal value, out int beforeSeparator, out int afterSeparator)
        {
            // The sign is dropped first, so -12.50 is read as "12.50". Decimal keeps trailing
            // zeros: 12.50 gives 2 and 2, 7 gives 1 and 0, and 0.5 gives 0 and 1 because the
            // leading zero is trimmed.
            String valueStr = Convert.ToString(Math.Abs(value));

            // Empty pieces are removed. Text made only of separators yields zero parts, and more
            // than one separator yields three or more; both report int.MaxValue.
            String[] splitOnSeparator = valueStr.Split(new []{UsedCulture.NumberFormat.NumberDecimalSeparator}, StringSplitOptions.RemoveEmptyEntries);

            if (splitOnSeparator != null)
            {
                switch (splitOnSeparator.Length)
                {
                    case 1:
                    {
                        //
                        // Before first separator is part of parsed string, it is removed as a leading zero
                        if (valueStr.StartsWith(UsedCulture.NumberFormat.NumberDecimalSeparator))
                        {
                            beforeSeparator = 1;
                            afterSeparator = splitOnSeparator[0].Length;
                        }
                        else
                        {
                            // Remove leading zeros
                            beforeSeparator = (splitOnSeparator[0].TrimStart('0')).Length;
                            // We don't have any digits after separator
                            afterSeparator = 0;
                        }

                        break;
                    }

                    case 2:
                    {
                        // Remove leading zeros
                        beforeSeparator = (splitOnSeparator[0].TrimStart('0')).Length;
                        afterSeparator = splitOnSeparator[1].Length;
                        break;
                    }

                    case 0:
                    default:
                    {
                        // Wee need to return here - error in numbers data
                        beforeSeparator = int.MaxValue;
                        afterSeparator = int.MaxValue;
                        break;
                    }
                }
            }
            else
            {
                // Wee need to return here - error in numbers data
                beforeSeparator = int.MaxValue;
                afterSeparator = int.MaxValue;
            }
        }
        #endregion

        #region Protected virtual methods

        /// <summary>
        /// Receives the corrected code. Chinese and Serbian keep their script, so "zh-Hans-CN"
        /// gives "zh-Hans" and "sr_Latn_RS" gives "sr-Latn". "zh-CN" has no script and falls to
        /// "zh", and other languages keep only the language part.
        /// </summary>
        protected virtual string ConvertToFallbackLanguage(string nativeLangCode)
        {
            //
            // It is not possible to manually set fallback. If CultureInfo of concrete native language is set instead of
            // fallback one, then framework automatically redirect to fallback
            //

            var analyzer = new CultureProcessor(nativeLangCode);

            string result = analyzer.LanguageCode;

            switch (analyzer.LanguageCode)
            {
                    // Fallback language if zh-CN is not supported
                case "zh":
                    {
                        // Disambiguation of chinese
                        if (nativeLangCode.Contains("Hans"))
                        {
                            result = "zh-Hans";
                        }
                        else if (nativeLangCode.Contains("Hant"))
                        {
                            result = "zh-Hant";
                        }

                        break;
                    }

                case "sr":
                    {
                        // Disambiguation of Serbian
                        if (nativeLangCode.Contains("Latn"))
                        {
                            result = "sr-Latn";
                        }
                        else if (nativeLangCode.Contains("Cyrl"))
                        {
                            result = "sr-Cyrl";
                        }

                        break;
                    }
            }
        

            return result;
        }

        /// <summary>
        /// Hook for platforms to rewrite the device code before a culture is built; the base
        /// returns it unchanged. Date and number formats still use the raw code.
        /// </summary>
        protected virtual string CorrectNativeLanguage(string nativeLanguage)
		{
			return nativeLanguage;
		}

        #endregion


        #region Protected abstract methods

        protected abstract void SetLocale(CultureInfo ci);

        /// <summary>
        /// Get current device locale
        /// </summary>
        /// <returns>Returns native language ( and chunks ex. "en-EN" )</returns>
        protected abstract string GetNativeLanguageCode();

        /// <summary>
        /// Get information on short date format, formatted by Device Language setting
        /// </summary>
        /// <param name="nativeLangCode"></param>
        /// <returns></returns>
        protected abstract string GetShortDateFormatInfo(string nativeLangCode);

        protected abstract void GetNumberFormatProperties(string nativeLanguageCode, Action<string> setNegativeSign,
            Action<int[]> setNumberGroupSizes, Action<string> setNumberGroupSeparator,
            Action<string> setDecimalSeparator);

#endregion

        public abstract void SetLanguageForEvviria(EvviriaInitLanguageWrapper wrapper);
    }

    /// <summary>
    /// Pipes helper for avoid exceptions in parsing culture string
    /// </summary>
    class CultureProcessor
    {
        /// <summary>
        /// "en_US" and "en-US" both give "en" and "US". Only the first two parts are kept, so
        /// "zh-Hans-CN" gives "zh" and "Hans". Text with no dash, or starting with "-", becomes the
        /// whole language code with an empty locale. Null input throws.
        /// </summary>
        internal CultureProcessor(string nativeCultureString)
        {
            string normalizedString = nativeCultureString.Replace("_", "-");

            if (normalizedString.IndexOf("-", StringComparison.Ordinal) > 0)
            {
                string[] pipes = normalizedString.Split(new[] {'-'});
                this.LanguageCode = pipes[0];
                this.LocaleCode = pipes[1];
            }
            else
            {
                this.LanguageCode = normalizedString;
                this.LocaleCode = "";
            }
        }

        /// <summary>
        /// First part of native culture like "en" or "de" etc
        /// </summary>
        public string LanguageCode { get; private set; }


        /// <summary>
        /// Second part of native culture - locale - like "CN" or "CH" etc
        /// </summary>
        public string LocaleCode { get; private set; }

    }
}

namespace TheMobileApp.Core.Services.Localization
{
    public class EvviriaInitLanguageWrapper
    {
        public EvviriaInitLanguageWrapper()
        {
            //Constructor might have arguments, like file to be shown to user, subject of document,
            //and might be changed to such constructor at will without any changes on
            //the Core side, as it only needs to recieve value of this type from Platform and pass
            //it as a parameter while initializing controls.
        }
    }
}
