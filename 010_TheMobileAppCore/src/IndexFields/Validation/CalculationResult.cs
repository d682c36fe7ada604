/*
 * Wraps a field-calculation status and turns it into a user-facing message: success gives an empty
 * string, division by zero and out-of-range get their own resources, and unsupported or any other
 * status gets the generic calculation error.
 */
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;

namespace TheMobileApp.Core.IndexFields.Validation
{
    public class CalculationResult
    {
        public CalculationResult(WSFieldCalculationResultStatus status)
        {
            Status = status;
        }

        public WSFieldCalculationResultStatus Status { get; private set; }

        public string ErrorMessage
        {
            get
            {
                switch (Status)
                {
                    case WSFieldCalculationResultStatus.CalculationSuccess:
                        return string.Empty;
                    case WSFieldCalculationResultStatus.DivisionByZero:
                        return AppResources.CALCULATION_ERROR_DIVISION_BY_ZERO;
                    case WSFieldCalculationResultStatus.CalculationValueOutOfRange:
                        return AppResources.CALCULATION_ERROR_OUT_OF_RANGE;
                    case WSFieldCalculationResultStatus.CalculationUnsupported:
                    default:
                        return AppResources.CALCULATION_ERROR;
                }
            }
        }
    }
}
