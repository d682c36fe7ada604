using System;

namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Base of the date and the date-and-time fields. A DateTime value is shown in the current
    /// culture: a date field as a short date, a date-and-time field in the length its MaxLength
    /// selects (see TheDateTimeLength).
    /// </summary>
    public abstract class UFieldBaseDate : UFieldSingleValue
    {
        protected UFieldBaseDate(UFieldType fieldType, DatasetInteractionMode mode, IUFieldObserver observer)
            : base(fieldType, mode, observer)
        {
        }

        protected UFieldBaseDate(UFieldBaseDate source) : base(source)
        {
        }

        protected override string FormatValue(object value)
        {
            if (!(value is DateTime))
            {
                return base.FormatValue(value);
            }
            return FieldDescription.FieldType == UFieldType.DateTime
                ? ConversionUtil.FormatDateTimeToString((DateTime)value, FieldDescription.MaxLength)
                : ConversionUtil.FormatDateToString((DateTime)value);
        }
    }
}
