/*
 * Platform-facing localization: sets the current culture, exposes the culture in use, and converts
 * dates, date-times and decimals to and from their text forms.
 */
using System;
using System.Globalization;

namespace TheMobileApp.Core.Services.Localization
{
    /// <summary>
    /// Main Interface for Platform specific Localization code
    /// </summary>
    public interface ILocalizationManager
    {
        void SetCurrentCulture();
        CultureInfo UsedCulture { get; }

        string FormatDateToString(DateTime dateTime); // using short date value
        string FormatDateTimeToString(DateTime dateTime, int dateTimeLength);

        DateTime FormatObjectToDateTime(object date);
        string FormatDecimalToString(decimal val, int scale);
        decimal FormatObjectToDecimal(object obj);

        /// <summary>
        /// Returns through out parameters the number of digits before and after the decimal
        /// separator of value.
        /// </summary>
        void GetNoIfDigits(decimal value, out int beforeSeparator, out int afterSeparator);

        void SetLanguageForEvviria(EvviriaInitLanguageWrapper wrapper);
    }
}
