using System.Collections.Generic;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Extensions
{
    public static class WSCategoryFieldExtension
    {
        /// <summary>
        /// TypeNo values up to 10, plus 99, count as built-in.
        /// </summary>
        private static readonly int MaxBuiltInTypeNo = 10;

        /// <summary>
        /// Simple means a built-in type that is not owned by a foreign type, not a keyword, not a
        /// table and not a label.
        /// </summary>
        public static bool IsSimpleField(this WSCategoryField field)
        {
            return field.HasSimpleBuiltInType()
                   && field.BelongsTo ==
                   0 //does not belong to any foreign data type (keyword, custom or combo field). Example: City belongs to Country data type
                   && !field.IsForeignDatatype // is not keyword, custom or combo field
                   && !field.IsMultipleKeyword
                   && !field.IsSingleKeyword
                   && field.FieldType != WSCategoryFieldType.TableField
                   && !(field.FieldType == WSCategoryFieldType.LabelField);
        }

        public static bool HasSimpleBuiltInType(this WSCategoryField field)
        {
            return field.TypeNo <= WSCategoryFieldExtension.MaxBuiltInTypeNo || field.TypeNo == 99;
            //99 is number of custom fields (money, date, date/time ...)
        }

        public static bool IsNotInTableField(this WSCategoryField field)
        {
            return field.BelongsToTable == 0;
        }

        public static bool IsSingleKeywordValueField(this WSCategoryField field, List<WSCategoryField> categoryFields)
        {
            // True when the field belongs to a field that is a single keyword; the parent is
            // looked up by FieldNo in categoryFields.
            return field.BelongsTo != 0 && categoryFields.Exists(f => f.FieldNo == field.BelongsTo && f.IsSingleKeyword);
        }
    }
}
