namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Base of the fields whose values are whole numbers: integers, numeric counters and logical
    /// values (1, 0 or null).
    /// </summary>
    public abstract class UFieldBaseInt : UFieldSingleValue
    {
        protected UFieldBaseInt(UFieldType fieldType, DatasetInteractionMode mode, IUFieldObserver observer)
            : base(fieldType, mode, observer)
        {
        }

        protected UFieldBaseInt(UFieldBaseInt source) : base(source)
        {
        }

        /// <summary>
        /// The value as a number; null when the field is empty or holds text that is no number.
        /// </summary>
        public int? GetValueAsInt()
        {
            object value = ReadBufferedValue();
            if (value is int)
            {
                return (int)value;
            }
            int result;
            return int.TryParse(GetValueAsString(), out result) ? result : (int?)null;
        }

        /// <summary>
        /// A bool (logical value) is shown as 1 or 0.
        /// </summary>
        protected override string FormatValue(object value)
        {
            return value is bool ? ((bool)value ? "1" : "0") : base.FormatValue(value);
        }
    }
}
