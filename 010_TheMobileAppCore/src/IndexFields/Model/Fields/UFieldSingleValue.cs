using TheMobileApp.Core.IndexFields.Validation;

namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// A field holding one value. A new value is first written to a buffer; committing it makes it
    /// the committed value, rolling back drops it. The current value, which the field shows and
    /// reads (GetValueAsString, IsValueNull, IsValueEmpty), is the buffered one while a value waits
    /// for commit (tables of query results are filled that way), else the committed one. Strings the
    /// user typed are kept as typed (in search mode they are query expressions); values from the
    /// server keep their type (int, decimal, DateTime, keyword list) and are shown through
    /// <see cref="ConvertValueToString"/>.
    /// </summary>
    public abstract class UFieldSingleValue : UFieldBase
    {
        private object _committedValue;
        private object _bufferedValue;

        protected UFieldSingleValue(UFieldType fieldType, DatasetInteractionMode mode, IUFieldObserver observer)
            : base(fieldType, mode, observer)
        {
        }

        protected UFieldSingleValue(UFieldSingleValue source) : base(source)
        {
            _committedValue = source._committedValue;
            _bufferedValue = source._bufferedValue;
            HasUncommittedValue = source.HasUncommittedValue;
            LastValidationResult = source.LastValidationResult;
            LastCalculationResult = source.LastCalculationResult;
            CellInfo = source.CellInfo == null ? null : new TableCellInfo(source.CellInfo.RowID, source.CellInfo.IsCellEditable);
        }

        /// <summary>
        /// Set for the cells of a table, null for other fields.
        /// </summary>
        public TableCellInfo CellInfo { get; set; }

        /// <summary>
        /// Result of the last validation; null when the value was never validated or the result was reset.
        /// </summary>
        public ValidationResult LastValidationResult { get; set; }

        public CalculationResult LastCalculationResult { get; set; }

        public bool HasUncommittedValue { get; private set; }

        public void WriteBufferedValue(object value)
        {
            _bufferedValue = value;
            HasUncommittedValue = true;
        }

        /// <summary>
        /// The value waiting for commit, or the committed value when none waits.
        /// </summary>
        public object ReadBufferedValue()
        {
            return HasUncommittedValue ? _bufferedValue : _committedValue;
        }

        public object ReadRawCommittedValue()
        {
            return _committedValue;
        }

        public void CommitBufferedValue()
        {
            if (!HasUncommittedValue)
            {
                return;
            }

            _committedValue = _bufferedValue;
            HasUncommittedValue = false;
            Observer?.OnUFieldStateChanged(FieldDescription.FieldNo, CellInfo);
        }

        public void RollbackBufferedValue()
        {
            _bufferedValue = _committedValue;
            HasUncommittedValue = false;
        }

        public bool IsBufferedValueDifferentFromCommitedValue()
        {
            return HasUncommittedValue && ConvertValueToString(_bufferedValue) != ConvertValueToString(_committedValue);
        }

        public void ResetLastValidationResult()
        {
            LastValidationResult = null;
        }

        /// <summary>
        /// The current value as text, null when the field is empty.
        /// </summary>
        public string GetValueAsString()
        {
            return ConvertValueToString(ReadBufferedValue());
        }

        public bool IsValueNull()
        {
            return ReadBufferedValue() == null;
        }

        public bool IsValueEmpty()
        {
            return string.IsNullOrEmpty(GetValueAsString());
        }

        /// <summary>
        /// Text of a value as this field shows it: null for null or empty text, text as it is,
        /// other values formatted by the field type.
        /// </summary>
        public string ConvertValueToString(object value)
        {
            if (value == null)
            {
                return null;
            }

            string text = value as string ?? FormatValue(value);
            return string.IsNullOrEmpty(text) ? null : text;
        }

        protected virtual string FormatValue(object value)
        {
            return value.ToString();
        }
    }
}
