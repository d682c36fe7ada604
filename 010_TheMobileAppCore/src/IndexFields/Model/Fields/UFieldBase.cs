namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Base of all index field models: a single value field or a table. The observer (the dataset)
    /// is told when the field's state changes.
    /// </summary>
    public abstract class UFieldBase
    {
        protected UFieldBase(UFieldType fieldType, DatasetInteractionMode mode, IUFieldObserver observer)
        {
            FieldDescription = new UFieldDescriptor(fieldType, mode);
            Observer = observer;
        }

        /// <summary>
        /// Copy of the source's description; the observer is not copied.
        /// </summary>
        protected UFieldBase(UFieldBase source)
        {
            FieldDescription = source.FieldDescription.Copy();
        }

        public UFieldDescriptor FieldDescription { get; internal set; }

        protected IUFieldObserver Observer { get; private set; }
    }
}
