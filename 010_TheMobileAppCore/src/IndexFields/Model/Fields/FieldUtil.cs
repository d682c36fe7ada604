/*
 * Builds field models, deep-copies them and scans field lists for user-facing problems. Copying
 * dispatches on each field's runtime type to that type's copy constructor, and an unrecognized
 * type is logged and turned into a null result. Creation maps a UFieldType value to a new concrete
 * field, then attaches a description and cell info only when they are passed. The two caption
 * queries share one traversal that checks plain fields, each table as a whole and every cell of
 * every row. That traversal collects the display captions of visible fields that break a condition
 * supplied as a pair of delegates, one for single values and one for tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// util methods for UField objecs
    /// </summary>
    public class FieldUtil
    {
        /// <summary>
        /// Full type name, used as the tag of every log entry written by these methods.
        /// </summary>
        private static string LogTag = typeof(FieldUtil).FullName;       

        /// <summary>
        /// Private constructor: every member is static, so the class is never instantiated.
        /// </summary>
        private FieldUtil()
        {
        }

        /// <summary>
        /// Creates a deep copy of all field objects contained in the source
        /// NOTE: 
        ///    currently this method simple copies only UField objects, but not other reference, like logger, model, observer
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        internal static List<UFieldBase> CreateDeepCopyOfFieldList(List<UFieldBase> source)
        {
            // Order of the source is kept; an empty source yields an empty list, while a null
            // source throws when the foreach starts enumerating.
            List<UFieldBase> result = new List<UFieldBase>();
            foreach (UFieldBase field in source)
            {
                // Single-value fields go through CreateDeepCopyOfField, which returns null for a
                // subtype it does not list; that null is added to the result as is, and the loop
                // goes on.
                if (field is UFieldSingleValue)
                {
                    result.Add(CreateDeepCopyOfField((UFieldSingleValue)field));
                    continue;
                }
                else if (field is UFieldTable)
                {
                    // Tables are copied by UFieldTable's own copy constructor, which handles the
                    // rows and cells.
                    result.Add(new UFieldTable((UFieldTable)field));
                    continue;
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(1, LogTag, "Unknown field type. Cannot copy field.");
                    // One unknown field type discards everything copied so far, so the caller gets
                    // null rather than a shorter list.
                    return null;
                }
            }

            return result;
        }

        /// <summary>
        /// Creates a deep copy of all values contained in the source
        /// NOTE: 
        ///    currently this method simple copies only values, but not other reference, like logger, model, observer
        /// </summary>
        /// <param name="sourceField"></param>
        /// <returns></returns>
        internal static UFieldSingleValue CreateDeepCopyOfField(UFieldSingleValue sourceField)
        {
            // Branches are tested top to bottom, and the first match wins. Each one builds exactly
            // the listed type, so an instance of a subclass of a listed type comes back as that
            // listed type.
            if (sourceField is UFieldString)
            {
                return new UFieldString((UFieldString)sourceField);
            }
            else if (sourceField is UFieldInteger)
            {
                return new UFieldInteger((UFieldInteger)sourceField);
            }
            else if (sourceField is UFieldDate)
            {
                return new UFieldDate((UFieldDate)sourceField);
            }
            else if (sourceField is UFieldDateTime)
            {
                return new UFieldDateTime((UFieldDateTime)sourceField);
            }
            else if (sourceField is UFieldMoney)
            {
                return new UFieldMoney((UFieldMoney)sourceField);
            }
            else if (sourceField is UFieldLogical)
            {
                return new UFieldLogical((UFieldLogical)sourceField);
            }
            else if (sourceField is UFieldSingleKeyword)
            {
                return new UFieldSingleKeyword((UFieldSingleKeyword)sourceField);
            }
            else if (sourceField is UFieldMultipleKeyword)
            {
                return new UFieldMultipleKeyword((UFieldMultipleKeyword)sourceField);
            }
            else if (sourceField is UFieldNumericCounter)
            {
                return new UFieldNumericCounter((UFieldNumericCounter)sourceField);
            }
            else if (sourceField is UFieldFormattedCounter)
            {
                return new UFieldFormattedCounter((UFieldFormattedCounter)sourceField);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(1, LogTag, "Unknown field type. Cannot copy field.");
                // Callers must expect null here; CreateDeepCopyOfFieldList passes it on inside its
                // result list.
                return null;
            }
        }

        /// <summary>
        /// Create a single value field with vakues provided.
        /// </summary>
        /// <param name="mode">in which mode the UField will be used</param>
        /// <param name="fieldType">type of the U-Field</param>
        /// <param name="observer">the field observer</param>
        /// <param name="fieldDescription">the field description</param>
        /// <param name="cellinfo">information about the cell, if the field is in a table (cell != null)</param>
        /// <returns></returns>
        internal static UFieldSingleValue CreateSingleValueField(DatasetInteractionMode mode,
                                                                UFieldType fieldType,                                                                
                                                                IUFieldObserver observer = null,
                                                                UFieldDescriptor fieldDescription = null,
                                                                TableCellInfo cellinfo = null)
        {
            UFieldSingleValue result = null;
            // Each case builds the matching concrete class with the same mode and observer; for
            // example, UFieldType.FormatedCounter produces a UFieldFormattedCounter.
            switch (fieldType)
            {
                case UFieldType.Date:
                    result = new UFieldDate(mode, observer);
                    break;
                case UFieldType.DateTime:
                    result = new UFieldDateTime(mode, observer);
                    break;
                case UFieldType.Money:
                    result = new UFieldMoney(mode, observer);
                    break;
                case UFieldType.String:
                    result = new UFieldString(mode, observer);
                    break;
                case UFieldType.Integer:
                    result = new UFieldInteger(mode, observer);
                    break;
                case UFieldType.Logical:
                    result = new UFieldLogical(mode, observer);
                    break;
                case UFieldType.SingleKeyword:
                    result = new UFieldSingleKeyword(mode, observer);
                    break;
                case UFieldType.MultipleKeyword:
                    result = new UFieldMultipleKeyword(mode, observer);
                    break;
                case UFieldType.NumericCounter:
                    result = new UFieldNumericCounter(mode, observer);
                    break;
                case UFieldType.FormatedCounter:
                    result = new UFieldFormattedCounter(mode, observer);
                    break;
                default:
                    Resolver.Resolve<ILogger>().WriteLog(1, LogTag, "Unknown field type. Cannot create field.");
                    // Unlike the copy methods, which return null, an unmapped type here throws
                    // after logging, so no half-built field is returned.
                    throw new Exception("Unknown field type.");
            }

            // Optional values are assigned only when given, so passing null leaves
            // FieldDescription and CellInfo as the constructor set them.
            if (result != null)
            {
                if (fieldDescription != null)
                {
                    result.FieldDescription = fieldDescription;
                }
                if (cellinfo != null)
                {
                    result.CellInfo = cellinfo;
                }
            }

            return result;
        }        

        /// <summary>
        /// Create a table field. This can then be added to a field list.
        /// Values are contained in the list of fields.
        /// </summary>
        /// <param name="mode">describes the ineraction with the field</param>
        /// <param name="fields">the 'values' of the table, where the table is actually composed of fields of type "land page" (see col header attribute of field model)</param>
        /// <param name="observer">a field observer</param>
        /// <param name="fieldDescription">the field description</param>
        /// <param name="cellinfo">information about the cell, if the field is in a table (cell != null)</param>
        /// <returns></returns>
        public static UFieldTable CreateTableField(DatasetInteractionMode mode,
                                                    List<UFieldBase> fields, 
                                                    IUFieldObserver observer = null,
                                                    UFieldDescriptor fieldDescription = null,
                                                    TableCellInfo cellinfo = null)
        {    
            // The field list becomes the table's content through the constructor; the description
            // is applied afterwards, only when one is supplied.
            UFieldTable result = new UFieldTable(mode, fields, observer);
            if (fieldDescription != null)
            {
                result.FieldDescription = fieldDescription;
            }
            return result;
        }

        internal static List<string> GetCaptionsForInvalidFieldValues(List<UFieldBase> fields)
        {
            // Reports plain fields and table cells whose last validation failed; tables themselves
            // never count, because their check always returns false.
            return GetCaptionsForFieldsViolatingCondition(fields, IsValidationResultInvalidSingleVal, IsValidationResultInvalidTable);
        }

        internal static List<string> GetCaptionsForMandatoryFieldsNotFilledIn(List<UFieldBase> fields)
        {
            // Reports mandatory plain fields and cells that are empty, plus mandatory tables in
            // which no cell holds a value.
            return GetCaptionsForFieldsViolatingCondition(fields, IsMandatoryButNoValueFilledInSingleVal, IsMandatoryButNoValueFilledInTable);
        }

        /// <summary>
        /// These delegate types let one traversal serve both the validation check and the mandatory
        /// check.
        /// </summary>
        private delegate bool IsConditionViolatedSingleValField(UFieldSingleValue field);
        private delegate bool IsConditionViolatedTable(UFieldTable field);

        private static List<string> GetCaptionsForFieldsViolatingCondition(List<UFieldBase> fields, IsConditionViolatedSingleValField conditionViolatedSingleVal,
                                                                            IsConditionViolatedTable conditionViolatedTable)
        {
            // Captions come out in field order, and a table's own caption is tested before those
            // of its cells.
            List<string> captions = new List<string>();
            foreach (UFieldBase fieldObj in fields)
            {                
                if (fieldObj  is UFieldSingleValue) // check fields which are "plain" fields (not in a table)
                {
                    CheckSingleValField((UFieldSingleValue)fieldObj, conditionViolatedSingleVal, ref captions);                    
                }
                else if (fieldObj is UFieldTable)
                {                    
                    UFieldTable table = (UFieldTable)fieldObj;
                    CheckTableItself(conditionViolatedTable, table, ref captions);
                    // Cells are tested with the single-value condition, so a mandatory empty cell
                    // is reported under its own caption, apart from the table check.
                    foreach (List<UFieldSingleValue> row in table.Cells)
                    {
                        foreach (UFieldSingleValue field in row)
                        {
                            CheckSingleValField(field, conditionViolatedSingleVal, ref captions);
                        }
                    }
                }
                else
                {
                    // Unknown field types are only logged and skipped here, whereas the copy
                    // methods give up and return null.
                    Resolver.Resolve<ILogger>().WriteLog(1, LogTag, "Unexpected type of field model.");
                }
            }

            return captions;
        }

        private static void CheckSingleValField(UFieldSingleValue singleValField, IsConditionViolatedSingleValField conditionViolated, ref List<string> captions)
        {
            // Caption text is the field caption plus, when a RegEx sample exists, the localized
            // example word and the sample in brackets; for example, caption "Zip" with sample
            // "12345" gives "Zip (<example word>: 12345)".
            string caption = singleValField.FieldDescription.Caption
                             + 
                             (string.IsNullOrEmpty(singleValField.FieldDescription.RegExSample) ?
                             "" : 
                             " (" + AppResources.COMMON_EXAMPLE_WORD + ": " + singleValField.FieldDescription.RegExSample + ")");
            // Hidden fields are never reported, and because && short-circuits, the condition is
            // not evaluated for them. Duplicate text is dropped, so fields with identical caption
            // and sample, such as cells that share a description, appear only once.
            if (
                   singleValField.FieldDescription.IsVisibleToUser &&
                   conditionViolated(singleValField) && /* ==> field had validation errors*/
                !captions.Contains(caption)
               )
            {
                captions.Add(caption);                    
            }
        }

        private static void CheckTableItself(IsConditionViolatedTable conditionViolatedTable, UFieldTable tableField, ref List<string> captions)
        {
            // Uses the same format as single fields, so a table and a field with the same caption
            // and sample merge into one entry.
            string caption = tableField.FieldDescription.Caption
                            +
                            (string.IsNullOrEmpty(tableField.FieldDescription.RegExSample) ?
                            "" :
                            " (" + AppResources.COMMON_EXAMPLE_WORD + ": " + tableField.FieldDescription.RegExSample + ")");
            if (
                     tableField.FieldDescription.IsVisibleToUser &&
                     conditionViolatedTable(tableField) &&  /* ==> field had validation errors*/
                     !captions.Contains(caption)
                )
            {
                captions.Add(caption);
            }
        }

        private static bool IsValidationResultInvalidSingleVal(UFieldSingleValue field)
        {
            // A field that was never validated has a null result and is treated as not invalid.
            return (field.LastValidationResult != null && !field.LastValidationResult.IsValid);
        }

        /// <summary>
        /// Returning false keeps tables out of the invalid-value captions; only their cells can
        /// appear there.
        /// </summary>
        private static bool IsValidationResultInvalidTable(UFieldTable field)
        {
            // there are no validation rules for tables
            return false;
        }

        /// <summary>
        /// Filled or optional fields give false. An empty mandatory field gives true, unless it is
        /// a counter field whose CounterMode is ServerCounter, in which case it gives false.
        /// </summary>
        private static bool IsMandatoryButNoValueFilledInSingleVal(UFieldSingleValue field)
        {
            // current logic for server counters: if the supplied value if from a server counter it is no empty (so, is not a user entered value)
            if (field.FieldDescription.IsMandatory && field.IsValueEmpty())
            {
                if (field is UFieldNumericCounter || field is UFieldFormattedCounter)
                {
                    return !(field.FieldDescription.CounterMode.Equals(Core.Model.WebAPIContact.WSCounterMode.ServerCounter));
                }
                else
                {
                    return true;
                }

            }
            else
            {
                return false;
            }
        }

        private static bool IsMandatoryButNoValueFilledInTable(UFieldTable tableField)
        {
            // An optional table is never reported as missing, whatever its cells contain.
            if (tableField.FieldDescription.IsMandatory)
            {
                // Starting at true means a table with zero rows, or with rows that have no cells,
                // counts as not filled in.
                bool everyCellValueIsEmpty = true;

                if (tableField.NumberOfRows > 0)
                {
                    foreach(List<UFieldSingleValue> row in tableField.Cells)
                    {
                        foreach(UFieldSingleValue cellValue in row)
                        {
                            if (!cellValue.IsValueEmpty())
                            {
                                everyCellValueIsEmpty = false;
                                // The first non-empty cell settles the result; for example, with
                                // three rows where row two's first cell is filled, the inner loop
                                // stops there.
                                break;
                            }
                        }

                        if (!everyCellValueIsEmpty)
                        {
                            // Leaves the row loop too, so row three of that example is never
                            // scanned and the method returns false.
                            break;
                        }
                    }
                }

                // True only when every cell examined was empty or there was nothing to examine.
                return everyCellValueIsEmpty;
            }
            else
            {
                return false;
            }
        }
    }
}
