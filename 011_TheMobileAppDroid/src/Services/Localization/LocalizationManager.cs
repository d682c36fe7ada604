/*
 * Supplies the Android side of the shared localization manager: the base class asks it for the
 * device language, date and number formats, a fallback language and a way to apply a culture, and
 * it answers each from the Java locale APIs. The language tag read from the default Java locale is
 * the nativeLanguageCode that the format methods receive. Culture changes go to the .NET default
 * thread cultures, and a separate call pushes the culture in use to the Evviria SDK, which needs
 * an Android Context carried by the nested wrapper class.
 */
using System;
using Android.Content;
using Java.Text;
using Java.Util;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Localization;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Droid.Services.Localization
{
    public class LocalizationManager : BaseLocalizationManager
    {
        /// <summary>
        /// Full type name, used as the log tag by the date format and Evviria methods.
        /// </summary>
        private static readonly string LogTag = typeof(LocalizationManager).FullName;


        public LocalizationManager(ILogger logger) : base(logger)
        {
        }

        /// <summary>
        /// Returns a BCP 47 tag of the default Java locale, written with a hyphen, for example
        /// en-US rather than Java's en_US form.
        /// </summary>
        protected override string GetNativeLanguageCode()
        {
            string nativeLangCode = DefaultCulture;

            nativeLangCode = Java.Util.Locale.Default.ToLanguageTag();
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, this.GetType().Name, "Recognized native language: " + nativeLangCode);

            return nativeLangCode;
        }

        protected override string GetShortDateFormatInfo(string nativeLanguageCode)
        {
            SimpleDateFormat sdf = null;
            // Asks Java for the locale's short date style; a formatter that is not a
            // SimpleDateFormat exposes no pattern, so it is replaced by one for the default
            // locale.
            DateFormat df = DateFormat.GetDateInstance(DateFormat.Short, Java.Util.Locale.ForLanguageTag(nativeLanguageCode));
            if (df is SimpleDateFormat)
            {
                sdf = (SimpleDateFormat)df;
            }
            if (sdf == null)
            {
                Logger.WriteLog((int)LogLevel.INFORMATION, LogTag, "Cannot get date format according to given locale. Using default locale.");
                sdf = new SimpleDateFormat();
            }
            return sdf.ToPattern();
        }

        /// <summary>
        /// Hands the values back through the four setters rather than a return value. Only one
        /// grouping size is reported, so a locale grouping digits by 3 gives {3}; both separators
        /// are single characters turned into strings.
        /// </summary>
        protected override void GetNumberFormatProperties(string nativeLanguageCode, Action<string> setNegativeSign, Action<int[]> setNumberGroupSizes, Action<string> setNumberGroupSeparator, Action<string> setDecimalSeparator)
        {
            DecimalFormat df = null;
            Java.Text.NumberFormat nf = Java.Text.NumberFormat.GetNumberInstance(Java.Util.Locale.ForLanguageTag(nativeLanguageCode));
            if (nf is DecimalFormat)
            {
                df = (DecimalFormat)nf;
            }
            else
            {
                // Used when the locale yields another NumberFormat subclass: a DecimalFormat built
                // for the default locale.
                df = new DecimalFormat();
            }

            setNegativeSign.Invoke(df.NegativePrefix);
            setNumberGroupSizes.Invoke(new int[] { df.GroupingSize});
            setNumberGroupSeparator.Invoke(df.DecimalFormatSymbols.GroupingSeparator.ToString());
            setDecimalSeparator.Invoke(df.DecimalFormatSymbols.DecimalSeparator.ToString());
        }

        protected override string ConvertToFallbackLanguage(string nativeLangCode)
        {
            string actLang = base.ConvertToFallbackLanguage(nativeLangCode);

            // Only the exact result sr is rewritten; tags such as sr-Cyrl pass through unchanged.
            switch (actLang)
            {
                case "sr":
                    return "sr-Latn"; //See i.e. https://github.com/xamarin/Xamarin.Forms/issues/6465. Xamarin.Forms don't support culture 'sr'.
                default:
                    return actLang;
            }
        }

        protected override void SetLocale(System.Globalization.CultureInfo ci)
        {
            // Sets both the formatting and the UI culture default, which apply to threads that
            // have not set their own culture.
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = ci;
            System.Globalization.CultureInfo.DefaultThreadCurrentUICulture = ci;
        }

        public override void SetLanguageForEvviria(EvviriaInitLanguageWrapper wrapper)
        {
            // Matching is by prefix of the culture name and falls back to English, so pt-PT still
            // maps to Portuguese (BR), and zh-CN, which starts with neither zh-Hans nor zh-Hant,
            // stays English.
            System.Globalization.CultureInfo ci = UsedCulture;
            Java.Util.Locale evviriaSDKLocale = Java.Util.Locale.English;

            if (ci.Name.StartsWith("de"))
            {
                evviriaSDKLocale = Java.Util.Locale.German;
            }
            else if (ci.Name.StartsWith("es"))
            {
                evviriaSDKLocale = new Java.Util.Locale("es", "LA");
            }
            else if (ci.Name.StartsWith("fr"))
            {
                evviriaSDKLocale = Java.Util.Locale.French;
            }
            else if (ci.Name.StartsWith("it"))
            {
                evviriaSDKLocale = Java.Util.Locale.Italian;
            }
            else if (ci.Name.StartsWith("ja"))
            {
                evviriaSDKLocale = Java.Util.Locale.Japanese;
            }
            else if (ci.Name.StartsWith("ko"))
            {
                evviriaSDKLocale = Java.Util.Locale.Korean;
            }
            else if (ci.Name.StartsWith("nl"))
            {
                evviriaSDKLocale = new Java.Util.Locale("nl", "NL");
            }
            else if (ci.Name.StartsWith("pt"))
            {
                evviriaSDKLocale = new Java.Util.Locale("pt","BR");
            }
            else if(ci.Name.StartsWith("ru"))
            {
                evviriaSDKLocale = new Java.Util.Locale("ru", "RU");
            }
            else if (ci.Name.StartsWith("zh-Hans"))
            {
                evviriaSDKLocale = Java.Util.Locale.SimplifiedChinese;
            }
            else if (ci.Name.StartsWith("zh-Hant"))
            {
                evviriaSDKLocale = Java.Util.Locale.TraditionalChinese;
            }

            // Any other wrapper type only logs an error and leaves the Evviria language unchanged.
            if(wrapper is EvviriaInitLanguageWrapperAndroid)
            {
                Com.Evviria.Sdk.Localization.SetCurrentLanguage(((EvviriaInitLanguageWrapperAndroid)wrapper).InitContext, evviriaSDKLocale);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.ERROR, LogTag, "Cannot set language in Evviria. Wrong type of wrapper.");
            }
        }

        /// <summary>
        /// Carries the Android Context that SetLanguageForEvviria passes to the Evviria SDK.
        /// </summary>
        public class EvviriaInitLanguageWrapperAndroid : EvviriaInitLanguageWrapper
        {
            public Context InitContext { get; private set; }

            public EvviriaInitLanguageWrapperAndroid(Context context)
            {
                this.InitContext = context;
            }
        }
    }
}
