using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// Description of an index field: its metadata from the category (or case definition), the
    /// interaction mode it is shown in and the user's permissions on it. The cells of a table
    /// column share the description of their column.
    /// </summary>
    public class UFieldDescriptor
    {
        internal UFieldDescriptor(UFieldType fieldType, DatasetInteractionMode mode)
        {
            FieldType = fieldType;
            IsVisibleToUser = true;
            ChangeInteractionMode(mode);
        }

        /// <summary>
        /// Copy of all values; the filter array is shared, since it is never changed.
        /// </summary>
        internal UFieldDescriptor Copy()
        {
            return (UFieldDescriptor)MemberwiseClone();
        }

        public UFieldType FieldType { get; private set; }
        public DatasetInteractionMode InteractionMode { get; private set; }

        public int FieldNo { get; set; }
        public string FieldID { get; set; }
        public string Caption { get; set; }
        public int MaxLength { get; set; }
        public int Scale { get; set; }
        public string DefaultValue { get; set; }
        public bool IsMandatory { get; set; }
        public bool IsVisibleToUser { get; set; }
        public string RegexExpression { get; set; }
        public string RegExSample { get; set; }
        public int BelongsToPrimaryFieldNo { get; set; }
        public int BelongsToTable { get; set; }
        public WSTypeGroup TypeGroup { get; set; }
        public int TypeNo { get; set; }
        public bool DontLoadValues { get; set; }
        public int TabOrderPos { get; set; }
        public int DisplayOrderPos { get; set; }
        public bool SelectFromDropDownBox { get; set; }
        public bool IsPrimaryField { get; set; }
        public bool IsSingleKeyword { get; set; }
        public bool IsMultipleKeyword { get; set; }
        public bool IsForeignDatatype { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int DisplayProperties_FontSize { get; set; }
        public WSDependencyMode DependencyMode { get; set; }
        public WSCounterMode CounterMode { get; set; }
        public bool IsAutoAppendField { get; set; }
        public bool IsDateTimeFieldType { get; set; }
        public bool IsCalculationTrigger { get; set; }
        public bool SortDescending { get; set; }
        public WSFieldFilter[] Filter { get; set; }

        /// <summary>
        /// A field that belongs to a primary (referenced table) field.
        /// </summary>
        public bool IsDependingOnForeignDataType => BelongsToPrimaryFieldNo != 0;

        /// <summary>
        /// A text field laid out at least two lines of its font high.
        /// </summary>
        public bool IsMultilineTextField => FieldType == UFieldType.String && DisplayProperties_FontSize > 0 && Height >= 2 * DisplayProperties_FontSize;

        /// <summary>
        /// Server-side formula; a field with a formula is calculated by the server.
        /// </summary>
        public string Formula { get; private set; }

        public void SetFormula(string formula)
        {
            Formula = formula;
        }

        /// <summary>
        /// The user's access mask on the field; null when the server sent none.
        /// </summary>
        public WSAccessMask FieldPermissions { get; private set; }

        /// <summary>
        /// True when the user may enter a value in the current interaction mode: the client does
        /// not disable the field itself and the permissions allow it.
        /// </summary>
        public bool IsFieldEditable { get; private set; }

        public void SetFieldPermissions(DatasetInteractionMode mode, UFieldType fieldType, WSAccessMask accessMask)
        {
            FieldPermissions = accessMask;
            IsFieldEditable = !IsFieldInternallyDisabled(fieldType, mode) && HasPermissionToEnterValue(mode);
        }

        public void ChangeInteractionMode(DatasetInteractionMode mode)
        {
            InteractionMode = mode;
            SetFieldPermissions(mode, FieldType, FieldPermissions);
        }

        /// <summary>
        /// Fields the client never lets the user fill in, whatever the permissions: outside search,
        /// calculated fields and counters numbered by the server.
        /// </summary>
        public bool IsFieldInternallyDisabled(UFieldType fieldType, DatasetInteractionMode mode)
        {
            if (mode == DatasetInteractionMode.Searching)
            {
                return false;
            }

            bool isServerCounter = (fieldType == UFieldType.NumericCounter || fieldType == UFieldType.FormatedCounter) &&
                                   CounterMode == WSCounterMode.ServerCounter;
            return !string.IsNullOrEmpty(Formula) || isServerCounter;
        }

        /// <summary>
        /// Without an access mask nothing restricts the field. Editing needs the change permission,
        /// saving the set permission.
        /// </summary>
        private bool HasPermissionToEnterValue(DatasetInteractionMode mode)
        {
            if (FieldPermissions == null)
            {
                return true;
            }

            switch (mode)
            {
                case DatasetInteractionMode.Editing:
                    return PermissionUtil.HasPermission(FieldPermissions, WSPermissionType.CategoryFieldChangePermission);
                case DatasetInteractionMode.Save:
                    return PermissionUtil.HasPermission(FieldPermissions, WSPermissionType.CategoryFieldSetPermission);
                default:
                    return true;
            }
        }
    }
}
