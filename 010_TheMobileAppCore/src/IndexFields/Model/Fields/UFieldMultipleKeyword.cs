namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Model for several values chosen from a keyword list
    /// See UFieldBase
    /// </summary>
    public class UFieldMultipleKeyword : UFieldBaseString
    {
        internal UFieldMultipleKeyword(DatasetInteractionMode mode, IUFieldObserver observer)
                            : base(UFieldType.MultipleKeyword, mode, observer)
        {
        }

        /// <summary>
        /// Create deep copy of source
        /// </summary>
        /// <param name="source"></param>
        internal UFieldMultipleKeyword(UFieldMultipleKeyword source) : base(source)
        {
        }

        /// <summary>
        /// A keyword list is shown comma separated, with keywords holding a comma or quote quoted.
        /// </summary>
        protected override string FormatValue(object value)
        {
            var keywords = value as System.Collections.Generic.IEnumerable<string>;
            return keywords != null ? ConversionUtil.CombineMultiKeyword(new System.Collections.Generic.List<string>(keywords)) : base.FormatValue(value);
        }
    }
}
