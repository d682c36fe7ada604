namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Base of the fields whose values are text: strings, keywords and formatted counters.
    /// </summary>
    public abstract class UFieldBaseString : UFieldSingleValue
    {
        protected UFieldBaseString(UFieldType fieldType, DatasetInteractionMode mode, IUFieldObserver observer)
            : base(fieldType, mode, observer)
        {
        }

        protected UFieldBaseString(UFieldBaseString source) : base(source)
        {
        }
    }
}
