namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Model for the user entered integer value
    /// See UFieldBase
    /// </summary>
    public class UFieldInteger : UFieldBaseInt
    {
        internal UFieldInteger(DatasetInteractionMode mode, IUFieldObserver observer)
                            : base(UFieldType.Integer, mode, observer)
        {
        }

        /// <summary>
        /// Create deep copy of source
        /// </summary>
        /// <param name="source"></param>
        internal UFieldInteger(UFieldInteger source) : base(source)
        {
        }

    }
}
