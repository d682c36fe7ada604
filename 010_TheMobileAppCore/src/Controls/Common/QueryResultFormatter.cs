/*
 * Turns raw field values from query results into display text according to the field's type. The
 * two public overloads adapt a WSCategoryField or a UFieldDescriptor, whose UFieldType is first
 * mapped by GetWSFieldTypeOnUFieldType, into one private formatter. Dates and money are parsed
 * with the invariant culture and handed to the ILocalizationManager resolved from Resolver on each
 * call; logical codes become localized yes, no or undefined; anything unparsed or of another type
 * comes back unchanged.
 */
using System;
using System.Globalization;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Localization;

namespace TheMobileApp.Core.Controls.Common
{
    public static class QueryResultFormatter
    {
        public static string FormatItemValue(string rawValue, WSCategoryField ctgryField)
        {
            // The field's Length is passed as the date-time length.
            return FormatItemValue(rawValue, ctgryField.FieldType, ctgryField.IsDateTimeFieldType, ctgryField.Scale, ctgryField.Length);
        }

        public static string FormatItemValue(string rawValue, UFieldDescriptor fieldDescriptor)
        {
            // MaxLength serves as the date-time length here.
            return FormatItemValue(rawValue, GetWSFieldTypeOnUFieldType(fieldDescriptor.FieldType), fieldDescriptor.IsDateTimeFieldType, fieldDescriptor.Scale, fieldDescriptor.MaxLength);
        }

        private static string FormatItemValue(string rawValue, WSCategoryFieldType ctgryFieldType, bool isDateTimeField, int decimalScale, int dateTimeLength)
        {
            // Blank input gives null for every type but logical: "  " for a money field returns
            // null, while for a logical field it falls through and returns "  ".
            if (string.IsNullOrWhiteSpace(rawValue) && ctgryFieldType != WSCategoryFieldType.LogicalField)
            {
                return null;
            }

            switch (ctgryFieldType)
            {
                case WSCategoryFieldType.DateField:
                    DateTime dateTimeValue;
                    // Invariant-culture parse; a value that does not parse is shown as received.
                    if (DateTime.TryParse(rawValue, CultureInfo.InvariantCulture, DateTimeStyles.None, out dateTimeValue))
                    {
                        return Resolver.Resolve<ILocalizationManager>().FormatDateToString(dateTimeValue); 
                    }
                    return rawValue;
                case WSCategoryFieldType.LogicalField:
                    // Only the exact strings "1", "0" and "2" map to a resource text; "true" or "
                    // 1" is returned as is.
                    if (rawValue == "1")
                    {
                        return AppResources.COMMON_LOGICAL_YES;
                    }
                    if (rawValue == "0")
                    {
                        return AppResources.COMMON_LOGICAL_NO;
                    }
                    if (rawValue == "2")
                    {
                        return AppResources.COMMON_LOGICAL_UNDEFINED;
                    }
                    return rawValue;
                case WSCategoryFieldType.MoneyField:
                    decimal decFromString;
                    // NumberStyles.Any with the invariant culture accepts "1,234.50" as 1234.50,
                    // which is then formatted with decimalScale.
                    if (decimal.TryParse(rawValue, NumberStyles.Any, CultureInfo.InvariantCulture, out decFromString))
                    {
                        return Resolver.Resolve<ILocalizationManager>().FormatDecimalToString(decFromString, decimalScale);
                    }
                    return rawValue;
                case WSCategoryFieldType.CustomField:
                    // Custom fields are reformatted only when flagged as date-time, using
                    // dateTimeLength; other custom values pass through.
                    if (isDateTimeField)
                    {
                        DateTime dateTime;
                        if (DateTime.TryParse(rawValue, CultureInfo.InvariantCulture, DateTimeStyles.None, out dateTime))
                        {
                            return Resolver.Resolve<ILocalizationManager>().FormatDateTimeToString(dateTime, dateTimeLength);
                        }
                        return rawValue;
                    }
                    else
                    {
                        return rawValue;
                    }
                default:
                    return rawValue;
            }
        }

        /// <summary>
        /// Both keyword kinds share StringField with String; DateTime and any unlisted value become
        /// CustomField, so a date-time descriptor reaches the formatter's custom-field branch.
        /// </summary>
        public static WSCategoryFieldType GetWSFieldTypeOnUFieldType(UFieldType fieldType)
        {
            switch (fieldType)
            {
                case UFieldType.Date:
                    return WSCategoryFieldType.DateField;
                case UFieldType.Money:
                    return WSCategoryFieldType.MoneyField;
                case UFieldType.String:
                case UFieldType.SingleKeyword:
                case UFieldType.MultipleKeyword:
                    return WSCategoryFieldType.StringField;
                case UFieldType.Integer:
                    return WSCategoryFieldType.IntField;
                case UFieldType.Logical:
                    return WSCategoryFieldType.LogicalField;
                case UFieldType.NumericCounter:
                    return WSCategoryFieldType.NumericCounter;
                case UFieldType.FormatedCounter:
                    return WSCategoryFieldType.TextCounter;
                case UFieldType.Table:
                    return WSCategoryFieldType.TableField;
                case UFieldType.DateTime:
                
                default:
                    return WSCategoryFieldType.CustomField;
            }
        }
    }
}
