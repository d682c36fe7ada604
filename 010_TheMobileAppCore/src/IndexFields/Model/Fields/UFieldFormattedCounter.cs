namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Model for a formatted (text) counter; it remembers the value the server set
    /// See UFieldBase
    /// </summary>
    public class UFieldFormattedCounter : UFieldBaseString, ICounterField
    {
        internal UFieldFormattedCounter(DatasetInteractionMode mode, IUFieldObserver observer)
                            : base(UFieldType.FormatedCounter, mode, observer)
        {
        }

        /// <summary>
        /// Create deep copy of source
        /// </summary>
        /// <param name="source"></param>
        internal UFieldFormattedCounter(UFieldFormattedCounter source) : base(source)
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
