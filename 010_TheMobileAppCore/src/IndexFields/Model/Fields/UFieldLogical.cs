namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Model for a logical value: 1 for yes, 0 for no, null for undefined
    /// See UFieldBase
    /// </summary>
    public class UFieldLogical : UFieldBaseInt
    {
        internal UFieldLogical(DatasetInteractionMode mode, IUFieldObserver observer)
                            : base(UFieldType.Logical, mode, observer)
        {
        }

        /// <summary>
        /// Create deep copy of source
        /// </summary>
        /// <param name="source"></param>
        internal UFieldLogical(UFieldLogical source) : base(source)
        {
        }

    }
}
