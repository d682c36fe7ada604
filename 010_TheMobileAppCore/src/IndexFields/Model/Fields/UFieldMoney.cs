namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Model for the user entered money (decimal) value
    /// See UFieldBase
    /// </summary>
    public class UFieldMoney : UFieldSingleValue
    {
        internal UFieldMoney(DatasetInteractionMode mode, IUFieldObserver observer)
                            : base(UFieldType.Money, mode, observer)
        {
        }

        /// <summary>
        /// Create deep copy of source
        /// </summary>
        /// <param name="source"></param>
        internal UFieldMoney(UFieldMoney source) : base(source)
        {
        }

        /// <summary>
        /// A decimal is shown in the current culture with the field's scale.
        /// </summary>
        protected override string FormatValue(object value)
        {
            return value is decimal ? ConversionUtil.FormatDecimalToString((decimal)value, FieldDescription.Scale) : base.FormatValue(value);
        }
    }
}
