using System;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Validation;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.WebAPI;

namespace TheMobileApp.Core.IndexFields.Model.FieldsValidators
{
    /// <summary>
    /// Checks search criteria. A criterion typed as text is an expression: elements joined by
    /// operators (OR, AND, TO, &gt;=, ...) and holding wildcards. Its syntax has to be valid, and
    /// every element of a date, integer, numeric counter or money criterion has to be a value of
    /// that type. Text, keyword and formatted counter criteria are free text. Values that are not
    /// text (a picked date, a logical choice) are taken as they are, logical ones only 0 or 1.
    /// </summary>
    public class FieldValidatorSearch : FieldValidator
    {
        protected override ValidationResult ValidateDate(object value, UFieldBase field)
        {
            return ValidateElements(value, element => ConversionUtil.TryParseToDate(element), AppResources.VALIDATION_ERROR_INVALID_DATE_EXPRESSION);
        }

        protected override ValidationResult ValidateFormatedCounter(object value, UFieldBase field)
        {
            return ValidateElements(value, null, null);
        }

        protected override ValidationResult ValidateInt(object value, UFieldBase field)
        {
            return ValidateElements(value, element => int.Parse(element), AppResources.VALIDATION_ERROR_INTEGER_EXPECTED);
        }

        protected override ValidationResult ValidateLogical(object value, UFieldBase field)
        {
            int? choice = value as int?;
            return value == null || (choice >= 0 && choice <= 1)
                ? ValidationResult.Valid
                : new ValidationResult { IsValid = false, Message = AppResources.VALIDATION_ERROR_LOGICAL_EXPECTED };
        }

        protected override ValidationResult ValidateMoney(object value, UFieldBase field)
        {
            var decimalsSupported = Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.DecimalFieldTypeSupported);
            return ValidateElements(value, element => ConversionUtil.TryParseToDecimal(element),
                decimalsSupported ? AppResources.VALIDATION_ERROR_DECIMAL_EXPECTED : AppResources.VALIDATION_ERROR_MONEY_EXPECTED);
        }

        protected override ValidationResult ValidateMultipleKeywords(object value, UFieldBase field)
        {
            return ValidateElements(value, null, null);
        }

        protected override ValidationResult ValidateNumericCounter(object value, UFieldBase field)
        {
            return ValidateInt(value, field);
        }

        protected override Task<ValidationResult> ValidateSingleKeyword(object value, UFieldBase field, IWebApiClient webApiClient)
        {
            return Task.FromResult(ValidateElements(value, null, null));
        }

        protected override ValidationResult ValidateString(object value, UFieldBase field)
        {
            return ValidateElements(value, null, null);
        }

        /// <summary>
        /// Null, empty and non-text values are valid. Text must have a valid syntax; when
        /// checkElement is given, every element must pass it without throwing, else the result is
        /// invalid with the given message.
        /// </summary>
        private ValidationResult ValidateElements(object value, Action<string> checkElement, string message)
        {
            var text = value as string;
            if (string.IsNullOrEmpty(text))
            {
                return ValidationResult.Valid;
            }

            ExpressionProcessor.Value.Process(text);
            if (!ExpressionProcessor.Value.IsSyntaxValid)
            {
                return new ValidationResult { IsValid = false, Message = ExpressionProcessor.Value.LastSyntaxError };
            }

            if (checkElement != null)
            {
                foreach (var element in ExpressionProcessor.Value.GetElements(false))
                {
                    try
                    {
                        checkElement(element);
                    }
                    catch (Exception)
                    {
                        return new ValidationResult { IsValid = false, Message = message };
                    }
                }
            }

            return ValidationResult.Valid;
        }
    }
}
