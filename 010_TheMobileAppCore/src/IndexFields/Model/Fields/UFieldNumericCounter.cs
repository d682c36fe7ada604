namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Model for a numeric counter; it remembers the value the server set
    /// See UFieldBase
    /// </summary>
    public class UFieldNumericCounter : UFieldBaseInt, ICounterField
    {
        internal UFieldNumericCounter(DatasetInteractionMode mode, IUFieldObserver observer)
                            : base(UFieldType.NumericCounter, mode, observer)
        {
        }

        /// <summary>
        /// Create deep copy of source
        /// </summary>
        /// <param name="source"></param>
        internal UFieldNumericCounter(UFieldNumericCounter source) : base(source)
        {
            _serverValue = source._serverValue;
        }

        private string _serverValue;

        /// <summary>
        /// Keeps the value the server gave the counter, as text.
        /// </summary>
        public void SetServervalue(object value)
        {
            _serverValue = ConvertValueToString(value);
        }

        public bool ValueEqualsServerValue()
        {
            return GetValueAsString() == _serverValue;
        }
    }
}
