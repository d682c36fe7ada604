using System;

namespace TheMobileApp.Droid.IndexData
{
    /// <summary>
    /// Interface for being informed about a changed value
    /// </summary>
    public interface IValueChangedListener
    {
        /// <summary>
        /// Called if the value (text,flags or validation flags) of a field has been changed
        /// </summary>
        /// <param name="fieldNo">The no of the field</param>
        /// <param name="objValue">The new value (could be string,FieldValidationFlags, bol  )</param>
        void NotifyFieldValueChanged(Int32 fieldNo, Object objValue, Int32? row);
    }
}
