using System;
namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Model for the user entered date and time value
    /// See UFieldBase
    /// </summary>
    public class UFieldDateTime : UFieldBaseDate
    {
        /// <summary>
        /// Creates an empty date-and-time field for the given interaction mode, with its type fixed
        /// to DateTime.
        /// </summary>
        internal UFieldDateTime(DatasetInteractionMode mode, IUFieldObserver observer) 
                            : base(UFieldType.DateTime, mode, observer)
        {            
        }

        /// <summary>
        /// Create deep copy of source
        /// </summary>
        /// <param name="source"></param>
        internal UFieldDateTime(UFieldDateTime source) : base(source)
        {
        }

    }
}
