/*
 * Checks a field value against the rules of its field type before it is accepted. The abstract
 * base reads the type from the field's description and sends the value to one typed check. The
 * edit-mode subclass implements those checks. Each check returns a ValidationResult whose message
 * comes from the app's resources. Date, integer, money and string checks work locally from field
 * metadata such as MaxLength, Scale and a regex. A single keyword is sent to the server through
 * the supplied web API client, and formatted counter, numeric counter and multiple keyword values
 * are always accepted.
 */
using System.Threading.Tasks;

using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Validation;
using TheMobileApp.Core.IndexFields.Validation.Expression;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.WebAPI;
using System;

using Newtonsoft.Json.Linq;

using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Localization;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.IndexFields.Model.FieldsValidators
{
    /// <summary>
    /// Subclasses supply one check per field type, and callers go through Validate, which chooses
    /// among them.
    /// </summary>
    public abstract class FieldValidator
    {
        /// <summary>
        /// Created in the constructor but only built on first access of Value, using
        /// ExpressionProcessor's parameterless constructor.
        /// </summary>
        protected Lazy<ExpressionProcessor> ExpressionProcessor;

        public FieldValidator()
        {
            ExpressionProcessor = new Lazy<ExpressionProcessor>();
        }

        /// <summary>
        /// Dispatches on FieldDescription.FieldType. Only the single keyword path is really
        /// asynchronous, because it may call the server. Every other branch returns at once. A type
        /// with no case gets ValidationResult.Invalid.
        /// </summary>
        public async Task<ValidationResult> Validate(object fieldValue, UFieldBase field, IWebApiClient webApiClient)
        {
            switch (field.FieldDescription.FieldType)
            {
                case UFieldType.Date:
                    return ValidateDate(fieldValue, field);
                case UFieldType.FormatedCounter:
                    return ValidateFormatedCounter(fieldValue, field);
                case UFieldType.Integer:
                    return ValidateInt(fieldValue, field);
                case UFieldType.Logical:
                    return ValidateLogical(fieldValue, field);
                case UFieldType.Money:
                    return ValidateMoney(fieldValue, field);
                case UFieldType.MultipleKeyword:
                    return ValidateMultipleKeywords(fieldValue, field);
                case UFieldType.NumericCounter:
                    return ValidateNumericCounter(fieldValue, field);
                case UFieldType.SingleKeyword:
                    return await ValidateSingleKeyword(fieldValue, field, webApiClient);
                case UFieldType.String:
                    return ValidateString(fieldValue, field);
                // DateTime values share the Date check, so both accept the same inputs.
                case UFieldType.DateTime:
                    return ValidateDate(fieldValue, field);
                default:
                    return ValidationResult.Invalid;
            }
        }

        /// <summary>
        /// Each typed check receives the raw value, which may be null, a boxed value or a string,
        /// along with the field whose description holds the limits.
        /// </summary>
        protected abstract ValidationResult ValidateDate(object value, UFieldBase field);
        protected abstract ValidationResult ValidateFormatedCounter(object value, UFieldBase field);
        protected abstract ValidationResult ValidateInt(object value, UFieldBase field);
        protected abstract ValidationResult ValidateLogical(object value, UFieldBase field);
        protected abstract ValidationResult ValidateMoney(object value, UFieldBase field);
        protected abstract ValidationResult ValidateMultipleKeywords(object value, UFieldBase field);
        protected abstract ValidationResult ValidateNumericCounter(object value, UFieldBase field);
        protected abstract Task<ValidationResult> ValidateSingleKeyword(object value, UFieldBase field, IWebApiClient webApiClient);
        protected abstract ValidationResult ValidateString(object value, UFieldBase field);
    }

    public class FieldValidatorEdit : FieldValidator
    {
        /// <summary>
        /// Number of decimal places assumed for money fields when the server does not report
        /// decimal support and so supplies no Scale.
        /// </summary>
        public static readonly int DigitsAfterDecimalSeparator_Default = 2;

        /// <summary>
        /// A null value or a boxed DateTime is valid. For any other value, the result depends only
        /// on whether parsing throws. The parsed value itself is not checked.
        /// </summary>
        protected override ValidationResult ValidateDate(object value, UFieldBase field)
        {
            var result = new ValidationResult { IsValid = true };
            if (value != null)
            {
                if (value is DateTime?)
                {
                    var val = (DateTime)value;
                }
                else
                {
                    // Check if value which could be parsed to a Date value, because the value could be tranformed by the rule engine
                    try
                    {
                        // The return value is ignored. Only an exception makes the value invalid.
                        ConversionUtil.TryParseToDate(value);
                    }
                    catch(Exception)
                    {
                        result = new ValidationResult { IsValid = false, Message = AppResources.VALIDATION_ERROR_DATE_EXPECTED };
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Always valid, whatever the value.
        /// </summary>
        protected override ValidationResult ValidateFormatedCounter(object value, UFieldBase field)
        {
            var result = new ValidationResult { IsValid = true };
            return result;
        }

        /// <summary>
        /// A null value is valid. Boxed ints and strings that parse as Int32 go through the
        /// digit-count check. Any other type is invalid.
        /// </summary>
        protected override ValidationResult ValidateInt(object value, UFieldBase field)
        {
            var result = new ValidationResult { IsValid = true };
            if (value != null)
            {
                // Starts at 0. If the string cannot be parsed, this ends up as 0 but the result is
                // already invalid, so the length check below is skipped.
                int? intValue = 0;
                if (value is System.Int32)
                {
                    intValue = (System.Int32)value;
                }
                else if (value is int?)
                {
                    intValue = ((int?)value).Value;
                }
                else if (value is string)
                {
                    try
                    {
                        var strValue = value.ToString();
                        bool isNumeric = ConversionUtil.IsNumeric(strValue);
                        // The message depends on why parsing failed. A numeric string outside the
                        // Int32 range, such as "9999999999", gets the range message with
                        // Int32.MinValue and MaxValue. A non-numeric string such as "abc" gets the
                        // integer-expected message.
                        if (!int.TryParse(strValue, out int convInt))
                        {
                            if (isNumeric)
                                result = new ValidationResult { IsValid = false, Message = string.Format(AppResources.VALIDATION_ERROR_INTEGER_NOTINRANGE, System.Int32.MinValue, System.Int32.MaxValue) };
                            else
                                result = new ValidationResult { IsValid = false, Message = AppResources.VALIDATION_ERROR_INTEGER_EXPECTED };
                        }
                        intValue = convInt;
                    }
                    catch (Exception)
                    {
                        result = new ValidationResult { IsValid = false, Message = AppResources.VALIDATION_ERROR_INTEGER_EXPECTED };
                    }
                }
                else
                {
                    result = new ValidationResult { IsValid = false, Message = AppResources.VALIDATION_ERROR_INTEGER_EXPECTED };
                }

                // check max size
                if (result.IsValid == true && intValue != null)
                {
                    if (field is UFieldSingleValue)
                    {
                        var singleField = (UFieldSingleValue)field;
                        // A MaxLength of zero or less allows no digits at all, so every non-null
                        // integer fails here.
                        if (singleField.FieldDescription.MaxLength <= 0)
                        {
                            result = new ValidationResult { IsValid = false, Message = AppResources.VALIDATION_ERROR_INCORRECT_VALUE };
                        }
                        else
                        {
                            // The digit count is floor(log10(|n|)) + 1. For -12345, log10(12345) ≈
                            // 4.09, which gives 5 digits, so the value fails when MaxLength is 4.
                            // Zero is never counted and so always passes.
                            int tempValue = System.Math.Abs((int)intValue);
                            if (tempValue > 0 && (System.Math.Floor(System.Math.Log10(tempValue) + 1)) > singleField.FieldDescription.MaxLength)
                            {
                                result = new ValidationResult { IsValid = false, Message = string.Format(AppResources.VALIDATION_ERROR_MAXLENGTH, singleField.FieldDescription.MaxLength) };
                            }
                        }
                    }
                    else
                    {
                        // Fields that are not single-value fields keep the valid result, and only
                        // a warning is logged.
                        var logTag = this.GetLogTag();
                        Resolver.Resolve<ILogger>().WriteLog(Category.Warning, logTag, "Cannot validate length of integer. Model type is unexpected.");
                    }
                }
            }
            return result;
        }

        protected override ValidationResult ValidateLogical(object value, UFieldBase field)
        {
            // Meta data field for logical fields:
            //Index_Fields_FieldType (StoreInt)
            //Index_Fields_FieldMask (0)
            
            // Possible values stored in value field:
            // NULL
            // 0 = 1. Optionsfeld, false
            // 1 = 2. Optionsfeld, true
            // 2 = 3. Optionsfeld, null
            // 3             
            
            // Therefore value should not be greater than 3 and
            // on insert there should not stored 2 or 3
                                  
            if (value == null || (value is Int32 && HasExpectedBoolValue((int)value)) 
                || ((value is int?) && (!((int?)value).HasValue || (((int?)value).HasValue && HasExpectedBoolValue(((int?)value).Value))))
                )
                return ValidationResult.Valid;

            return new ValidationResult { IsValid = false, Message = AppResources.VALIDATION_ERROR_LOGICAL_EXPECTED };
        }

        /// <summary>
        /// True only for 0 and 1.
        /// </summary>
        bool HasExpectedBoolValue(Int32 value)
        {
            // a bool value should be 0 or 1
            return value >= 0 && value <= 1;
        }

        /// <summary>
        /// With decimal support, up to MaxLength - Scale digits are allowed before the separator
        /// and Scale digits after it. For MaxLength 10 and Scale 2, that is 8 and 2.
        /// </summary>
        protected override ValidationResult ValidateMoney(object value, UFieldBase field)
        {
            /* Details: n,m  - 10,2 means 8 before 2 after decimal separator
             * "n" - is integrated on the server in "UField.Length". But not "m".
             * A digit before and 2 digits afger decimal separator. Allowed values (last 2 values are to big):
             * 0 = true
             * 0,9 = true
             * 0,99 = true
             * 0,999 - false
             * 1 = true
             * 5,99 = true
             * 6,37 = true
             * -6,37 = true
             * 16,377 - false
             * -16,377 - false
             * 99,99 = true
             * -99,99 = true
             * 100 = true (as example)
             * 999 - false
             * 00,99 = true
             */

            var decimalsSupported = Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.DecimalFieldTypeSupported);
            // For Server version before 23.2008.1365 there is no Decimal data type but Money. 
            // The server doesn't supply information (metadata) about the decimal after comma like the decimal data type support. 
            // Therefore a local value is uses instead
            int digitsAfterDecimalSeparator = decimalsSupported ? field.FieldDescription.Scale : DigitsAfterDecimalSeparator_Default;


            // Null is valid. dValue starts at 0 and is only checked when the value is not null.
            var result = new ValidationResult { IsValid = true };
            decimal? dValue = 0m;
            if (value != null)
            {
                try
                {
                    // Value could be integer or decimal
                    dValue = ConversionUtil.TryParseToDecimal(value);
                }
                catch (Exception e)
                {
                    // The message names decimal or money depending on server support. The parse
                    // exception is logged but not passed on to the caller.
                    result = new ValidationResult { IsValid = false, Message = decimalsSupported ? AppResources.VALIDATION_ERROR_DECIMAL_EXPECTED : AppResources.VALIDATION_ERROR_MONEY_EXPECTED };

                    var logTag = this.GetLogTag();
                    Resolver.Resolve<ILogger>().WriteLog(Category.Warning, logTag, "Couldn't validate money/decimal field. Exception: " + e.Message);
                }

                if (result.IsValid == true && dValue != null)
                {
                    if (field is UFieldSingleValue)
                    {
                        var singleField = (UFieldSingleValue)field;

                        // The counts returned through the out parameters are compared with the
                        // allowed counts below.
                        Resolver.Resolve<ILocalizationManager>().GetNoIfDigits((decimal)dValue, out int digitsBeforeComma, out int digitsAfterComma);

                        // Without decimal support, one more place is taken away. For MaxLength 5,
                        // 5 - 2 - 1 = 2 digits are allowed before the separator and 2 after, so
                        // 99,99 passes and 999 fails.
                        int beforeDecComma = decimalsSupported ? singleField.FieldDescription.MaxLength - digitsAfterDecimalSeparator : singleField.FieldDescription.MaxLength - digitsAfterDecimalSeparator - 1;
                        int afterDecComma = digitsAfterDecimalSeparator;

                        // Either limit alone fails the value, and the message reports both allowed
                        // counts.
                        if (digitsBeforeComma > beforeDecComma || digitsAfterComma > afterDecComma)
                        {
                            result = new ValidationResult { IsValid = false, Message = string.Format(AppResources.VALIDATION_ERROR_DECIMAL_TOOLONG, beforeDecComma, afterDecComma) };
                        }
                    }
                    else
                    {
                        var logTag = this.GetLogTag();
                        Resolver.Resolve<ILogger>().WriteLog(Category.Warning, logTag, "Cannot validate length of money field. Model type is unexpected.");
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Always valid, whatever the value.
        /// </summary>
        protected override ValidationResult ValidateMultipleKeywords(object value, UFieldBase field)
        {
            var result = new ValidationResult { IsValid = true };
            return result;
        }

        /// <summary>
        /// Always valid, whatever the value.
        /// </summary>
        protected override ValidationResult ValidateNumericCounter(object value, UFieldBase field)
        {
            var result = new ValidationResult { IsValid = true };
            return result;
        }

        /// <summary>
        /// A null value is valid without a server call. A string on a single-value field is sent to
        /// the server as a one-item keyword list for this field number, in non-filter mode.
        /// </summary>
        protected override async Task<ValidationResult> ValidateSingleKeyword(object value, UFieldBase field, IWebApiClient webApiClient)
        {
            var result = new ValidationResult { IsValid = true };
            if (value == null)
                return result;

            if (field is UFieldSingleValue && value is string)
            {
                var keywords = new KeywordList();
                keywords.Add((string)value);
                var request = new ValidateKeywordsParams { KeywordsToValidate = keywords, FieldNo = field.FieldDescription.FieldNo, IsFilterMode = false };

                ValidateKeywordsResponse response = await webApiClient.SendRequest<ValidateKeywordsParams, ValidateKeywordsResponse>(request);
                // A null response makes the value invalid and names the value itself. Otherwise
                // the message lists every keyword the server rejected, joined with ", ".
                if (response == null)
                    result = new ValidationResult { IsValid = false, Message = string.Format(AppResources.VALIDATION_ERROR_INVALID_KEYWORDS, (string)value) };
                else if (response.InvalidKeywords.Count > 0)
                {
                    var invalidKeywords = string.Join(", ", response.InvalidKeywords);
                    return new ValidationResult { IsValid = false, Message = string.Format(AppResources.VALIDATION_ERROR_INVALID_KEYWORDS, invalidKeywords) };
                }
                return result;
            }

            // Unlike the other checks, an unexpected field or value type is logged and then thrown
            // rather than returned as valid.
            var logTag = this.GetLogTag();
            Resolver.Resolve<ILogger>().WriteLog(Category.Warning, logTag, "Cannot validate single keyword. Either model type or value type is unexpected.");
            throw new Exception("Cannot validate single keyword.Either model type or value type is unexpected.");
        }

        /// <summary>
        /// A null value is valid. A string on a single-value field is checked first against
        /// MaxLength and then against the optional regex. Other combinations are logged and stay
        /// valid.
        /// </summary>
        protected override ValidationResult ValidateString(object value, UFieldBase field)
        {
            var result = new ValidationResult { IsValid = true };
            if (value != null)
            {
                if (field is UFieldSingleValue && value is string)
                {
                    var singleField = (UFieldSingleValue)field;
                    if (((string)value).Length > singleField.FieldDescription.MaxLength)
                    {
                        result = new ValidationResult { IsValid = false, Message = string.Format(AppResources.VALIDATION_ERROR_MAXLENGTH, singleField.FieldDescription.MaxLength) };
                    }
                    else if (!string.IsNullOrEmpty(singleField.FieldDescription.RegexExpression) && !System.Text.RegularExpressions.Regex.Match((string)value, "^" + ((UFieldSingleValue)field).FieldDescription.RegexExpression + "$").Success)
                    {
                        // When a sample is set, it is added on a new line after the caption-based
                        // message, prefixed by the localized word for example.
                        string regExSampleText = string.IsNullOrEmpty(field.FieldDescription.RegExSample) ? "" : System.Environment.NewLine + AppResources.COMMON_EXAMPLE_WORD + ": " + field.FieldDescription.RegExSample;
                        result = new ValidationResult { IsValid = false, Message = string.Format(AppResources.VALIDATION_ERROR_STRING_REGEX, singleField.FieldDescription.Caption) + regExSampleText };
                    }
                }
                else
                {
                    var logTag = this.GetLogTag();
                    Resolver.Resolve<ILogger>().WriteLog(Category.Warning, logTag, "Cannot validate string. Either model type or value type is unexpected.");
                }
            }
            return result;
        }
    }

}
