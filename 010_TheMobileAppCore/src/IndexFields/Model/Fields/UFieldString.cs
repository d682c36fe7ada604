namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Model for the user entered text value
    /// See UFieldBase
    /// </summary>
    public class UFieldString : UFieldBaseString
    {
        internal UFieldString(DatasetInteractionMode mode, IUFieldObserver observer)
                            : base(UFieldType.String, mode, observer)
        {
        }

        /// <summary>
        /// Create deep copy of source
        /// </summary>
        /// <param name="source"></param>
        internal UFieldString(UFieldString source) : base(source)
        {
        }

    }
}
