/*
 * Holds a validation outcome and its message; Valid and Invalid build a new instance on every
 * access, Invalid carrying the localized incorrect-value text.
 */
using TheMobileApp.Core.Resources;

namespace TheMobileApp.Core.IndexFields.Validation
{
    public class ValidationResult
    {
        public bool IsValid { get; set; }
        public string Message { get; set; }

        public static ValidationResult Invalid => new ValidationResult { IsValid = false, Message = AppResources.VALIDATION_ERROR_INCORRECT_VALUE };

        public static ValidationResult Valid => new ValidationResult { IsValid = true, Message = string.Empty };
    }
}
