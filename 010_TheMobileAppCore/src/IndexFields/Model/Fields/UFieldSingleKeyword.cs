namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Model for a value chosen from a keyword list (single keyword)
    /// See UFieldBase
    /// </summary>
    public class UFieldSingleKeyword : UFieldBaseString
    {
        internal UFieldSingleKeyword(DatasetInteractionMode mode, IUFieldObserver observer)
                            : base(UFieldType.SingleKeyword, mode, observer)
        {
        }

        /// <summary>
        /// Create deep copy of source
        /// </summary>
        /// <param name="source"></param>
        internal UFieldSingleKeyword(UFieldSingleKeyword source) : base(source)
        {
        }

    }
}
