namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Model for the user entered date value
    /// See UFieldBase
    /// </summary>
    public class UFieldDate : UFieldBaseDate
    {
        /// <summary>
        /// Creates an empty date field for the given interaction mode, with its type fixed to Date.
        /// </summary>
        internal UFieldDate(DatasetInteractionMode mode, IUFieldObserver observer) 
                            : base(UFieldType.Date, mode, observer)
        {            
        }

        /// <summary>
        /// Create deep copy of source
        /// </summary>
        /// <param name="source"></param>
        internal UFieldDate(UFieldDate source) : base(source)
        {
        }

    }
}
