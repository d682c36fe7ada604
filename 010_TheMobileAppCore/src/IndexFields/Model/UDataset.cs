using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Validation;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.IndexFields.Model
{
    /// <summary>
    /// Class that describes an index dataset.
    /// </summary>
    public class UDataset : IUFieldObserver
    {
        private DatasetInteractionMode _interactionMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public UDataset()
        {
            Fields = new List<UFieldBase>();
            LastLocalChangeTime = null;
        }

        /// <summary>
        /// Constructor from another UDataset to generate deep copy.
        /// </summary>
        /// <param name="source"></param>
        public UDataset(UDataset source)
        {
            IndexDataOwnerNo = source.IndexDataOwnerNo;
            IndexDataOwnerType = source.IndexDataOwnerType;
            LastChangeTime = source.LastChangeTime;
            LastLocalChangeTime = source.LastLocalChangeTime;
            // Each validation result gets a new object, so the copy's results do not share
            // instances with the source; only IsValid and Message carry over.
            LastValidationResult = source.LastValidationResult == null ? null : source.LastValidationResult.Select(result => new ValidationResult { IsValid = result.IsValid, Message = result.Message }).ToList();
            InteractionMode = source.InteractionMode;
            DocumentPermissions = source.DocumentPermissions;
            CategoryPermissions = source.CategoryPermissions;
            // Fields are deep-copied so edits on the copy leave the source fields unchanged.
            // DocumentPermissions and CategoryPermissions are assigned as the same reference.
            Fields = FieldUtil.CreateDeepCopyOfFieldList(source.Fields);
            NewVersionOnIndexDataChange = source.NewVersionOnIndexDataChange;
            CheckInCommentMode = source.CheckInCommentMode;
        }

        /// <summary>
        /// List of UFields. UFields are decltared in the UDataset. So they are even available
        /// if the dataset is outdated and can not be refreshed.
        /// </summary>
        public List<UFieldBase> Fields { get; private set; }

        /// <summary>
        /// ID of owner (document or category) of this dataset.
        /// </summary>
        public int? IndexDataOwnerNo { get; internal set; }

        /// <summary>
        /// Type of owner (document or category) ot this dataset.
        /// </summary>
        public UDatasetOwnerType IndexDataOwnerType { get; internal set; }

        /// <summary>
        /// Time of last dataset change. New changes are marked by using
        /// lastLocalChangeTime. Changes from server are marked by lastChangeTime.
        /// </summary>
        public DateTime? LastChangeTime { get; set; }

        /// <summary>
        /// Time of last local dataset change.
        /// </summary>
        public DateTime? LastLocalChangeTime { get; set; }

        /// <summary>
        /// List of ValidationResults of the last validation.
        /// </summary>
        public List<ValidationResult> LastValidationResult { get; set; }

        /// <summary>
        /// Indicates if corresponding dataset is edited or search dataset.
        /// </summary>
        public DatasetInteractionMode InteractionMode
        { 
            get { return _interactionMode; }
            set
            {
                // Setting the mode already held does nothing, so fields are only pushed a new mode
                // when it actually changes.
                if(_interactionMode != value)
                {
                    _interactionMode = value;
                    if(Fields != null)
                    {
                        foreach (UFieldBase uField in Fields)
                        {
                            // Every top-level field takes the new mode. Table fields also pass it
                            // on to their inner column and cell fields, which the outer loop does
                            // not reach.
                            uField.FieldDescription.ChangeInteractionMode(value);
                            if(uField is UFieldTable)
                            {
                                ((UFieldTable)uField).ChangeInteractionModeForInnerFields(value, true);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets LastLocalChangeTime via IUFieldObserver interface implementation.
        /// </summary>
        /// <param name="fieldNo">No of changed field.</param>
        /// <param name="cellInfo">Cell info of changed field.</param>
        public void OnUFieldStateChanged(int fieldNo, TableCellInfo cellInfo)
        {
            // Any field state change counts as a local edit. The time is taken from the local
            // clock, while LastChangeTime holds the server's time of change.
            LastLocalChangeTime = DateTime.Now;
        }

        /// <summary>
        /// WebAPI permissions of the document that are used when this UDataset belongs to a document.
        /// </summary>
        internal WSAccessMask DocumentPermissions { get; set; }

        /// <summary>
        /// WebAPI permissions of the category that are used when this UDataset belongs to a category.
        /// </summary>
        internal WSAccessMask CategoryPermissions { get; set; }

        /// <summary>
        /// Indicates whether corresponding dataset is editable at all.
        /// </summary>
        public bool IsDataSetEditable
        {
            // Worked out again on every read, because the result depends on the current mode, the
            // permissions, the field flags and what the server supports.
            get { return CalculateEditableFlag(); }
        }

        /// <summary>
        /// Indicates whether the "Version on Defaultdata change" flag in the data sets result should be applied.
        /// </summary>
        public bool? NewVersionOnIndexDataChange { get; set; }

        /// <summary>
        /// The check-in comment mode.
        /// </summary>
        public WSCheckInCommentsMode? CheckInCommentMode { get; set; }

        /// <summary>
        /// Clears the fields, the document permissions and the last local change time.
        /// </summary>
        public void Clear()
        {
            // CategoryPermissions, LastChangeTime and the interaction mode are kept. The Fields
            // list itself is emptied in place, not replaced.
            Fields.Clear();
            DocumentPermissions = null;
            LastLocalChangeTime = null;
        }

        private bool CalculateEditableFlag()
        {
            bool flag = true;

            switch (InteractionMode)
            {
                case DatasetInteractionMode.Searching:
                    flag = true;        // Search mode is currently always allowed.
                    break;

                case DatasetInteractionMode.Editing:
                    // When the server reports per-field permissions, those field flags decide on
                    // their own. Otherwise the document's update-index-data permission must also
                    // be granted.
                    if (Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.GetIndexFieldPermissionsSupported))
                    {
                        flag = IsAtLeastOneFieldEditable();
                    }
                    else
                    {
                        // With no fields at all this is false, even when the permission is
                        // granted.
                        flag = PermissionUtil.HasPermission(DocumentPermissions, WSPermissionType.DocUpdateIndexDataPermission) && IsAtLeastOneFieldEditable();
                    }
                    break;

                case DatasetInteractionMode.Save:   // For new documents this mode is used.
                    // New documents have no document permissions yet, so the category archive
                    // permission is checked here instead.
                    if (Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.GetIndexFieldPermissionsSupported))
                    {
                        flag = IsAtLeastOneFieldEditable();
                    }
                    else
                    {
                        flag = PermissionUtil.HasPermission(CategoryPermissions, WSPermissionType.CategoryArchivePermission) && IsAtLeastOneFieldEditable();
                    }
                    break;

                default:
                    // Any mode not handled above is never editable.
                    flag = false;
                    break;
            }
            return flag;
        }

        private bool IsAtLeastOneFieldEditable()
        {
            // An empty Fields list gives false. Only top-level fields are checked, so a table
            // counts only through its own description flag.
            return Fields.Find(x => x.FieldDescription.IsFieldEditable) != null;
        } 

        /// <summary>
        /// Returns a field's primary field together with the fields that depend on it. With a row
        /// number, the result holds table cells of that row, and only direct dependents are
        /// included. Without one, it follows one level up to the primary field, then takes all
        /// descendants. It throws when rowNo is set and the field is in no table.
        /// </summary>
        internal List<UFieldBase> FindPrimaryAndDependentFields(int fieldNo, int? rowNo = null)
        {
            if (rowNo != null)
            {
                UFieldBase primaryField = null;
                List<UFieldBase> tableFields = new List<UFieldBase>();
                UFieldTable uFieldTable = GetTableFieldByChildField(fieldNo);

                if (uFieldTable == null)
                {
                    throw new Exception(string.Format("Field No '{0}' does not belong any table field. But row number is specified.", fieldNo));
                }

                primaryField = uFieldTable.FindPrimaryField(fieldNo);
                if (primaryField != null)
                {
                    tableFields.Add(primaryField);
                    // Dependents are found among the column definitions, but the list receives the
                    // matching cell in the given row. Cells is indexed first by column, then by
                    // row.
                    foreach (UFieldBase field in uFieldTable.Columns.Where(field => field.FieldDescription.BelongsToPrimaryFieldNo == primaryField.FieldDescription.FieldNo))
                    {
                        tableFields.Add((UFieldBase)uFieldTable.Cells[uFieldTable.GetFieldIndexByFieldNo(field.FieldDescription.FieldNo)][(int)rowNo]);
                    }
                }
                return tableFields;
            }
            else
            {
                UFieldBase tempField = FindFieldToGetDescription(fieldNo);
                // A BelongsToPrimaryFieldNo of 0 means the field has no primary field, so the
                // field itself is treated as the primary.
                int tempFieldNo = tempField.FieldDescription.BelongsToPrimaryFieldNo == 0 ? tempField.FieldDescription.FieldNo : tempField.FieldDescription.BelongsToPrimaryFieldNo;
                List<UFieldBase> allFields = GetAllDependentFields(tempFieldNo);
                allFields.Add(FindFieldToGetDescription(tempFieldNo));

                // Distinct uses reference equality here and removes the primary field if it
                // already appears among the dependents. Dependents come first and the primary
                // field is last.
                return allFields.Distinct().ToList();
            }
        }

        /// <summary>
        /// Like FindPrimaryAndDependentFields, but without a row it climbs to the root primary
        /// field rather than stopping one level up. With excludePrimaryField set, only the
        /// dependents are returned.
        /// </summary>
        internal List<UFieldBase> FindAllRelatedFields(int fieldNo, int? rowNo = null, bool excludePrimaryField = false)
        {
            if (rowNo != null)
            { 
                UFieldBase primaryField = null;
                List<UFieldBase> tableFields = new List<UFieldBase>();
                UFieldTable uFieldTable = GetTableFieldByChildField(fieldNo);

                if (uFieldTable == null)
                {
                    throw new Exception(string.Format("Field No '{0}' does not belong any table field. But row number is specified.", fieldNo));
                }

                primaryField = uFieldTable.FindPrimaryField(fieldNo);
                if (primaryField != null)
                {
                    if (!excludePrimaryField)
                    {
                        tableFields.Add(primaryField);
                    }
                    foreach (UFieldBase field in uFieldTable.Columns.Where(field => field.FieldDescription.BelongsToPrimaryFieldNo == primaryField.FieldDescription.FieldNo))
                    {
                        tableFields.Add((UFieldBase)uFieldTable.Cells[uFieldTable.GetFieldIndexByFieldNo(field.FieldDescription.FieldNo)][(int)rowNo]);
                    }
                }
                return tableFields;
            }
            else
            {
                // Climbs the whole primary chain, so a field nested under a dependent still finds
                // the topmost primary and its full tree.
                int primaryFieldNo = GetRootPrimaryFieldNo(fieldNo);
                List<UFieldBase> allFields = GetAllDependentFields(primaryFieldNo);
                if (!excludePrimaryField)
                {
                    allFields.Add(FindFieldToGetDescription(primaryFieldNo));
                }
                return allFields.Distinct().ToList();
            }
        }

        /// <summary>
        /// Follows BelongsToPrimaryFieldNo until it reaches 0. For example, 30 -&gt; 20 -&gt; 10
        /// (where 10 has 0) returns 10. A cycle in these links would never end, and a missing link
        /// throws.
        /// </summary>
        internal int GetRootPrimaryFieldNo(int fieldNo)
        {
            UFieldBase fieldToCheck = FindFieldToGetDescription(fieldNo);
            while(fieldToCheck.FieldDescription.BelongsToPrimaryFieldNo != 0)
            {
                fieldToCheck = FindFieldToGetDescription(fieldToCheck.FieldDescription.BelongsToPrimaryFieldNo);
            }
            return fieldToCheck.FieldDescription.FieldNo;
        }

        /// <summary>
        /// Recursive depth-first walk over top-level fields only, with each child followed directly
        /// by its own dependents. A cycle in these links recurses without end.
        /// </summary>
        private List<UFieldBase> GetAllDependentFields(int fieldNo)
        {
            List<UFieldBase> children = new List<UFieldBase>();
            foreach (var field in Fields)
            {
                if (field.FieldDescription.BelongsToPrimaryFieldNo == fieldNo)
                {
                    children.Add(field);
                    children.AddRange(GetAllDependentFields(field.FieldDescription.FieldNo));
                }
            }
            return children;
        }

        /// <summary>
        /// Finds a UField in UDataset by a given field no.
        /// This only searches for fields that are directly in the dataset.
        /// The method does not search for fields in tables.
        /// Therefore the selected field is not suitable to read or write values.
        /// But the selected field is suitable to get description of the field.
        /// This method searches first in the list of this UDataset. If no match is found
        /// a search in the <see cref="UFieldTable"/> columns is applied.
        /// If no match is found, an exception is thrown.
        /// </summary>
        /// <param name="fieldNo">field no to search</param>
        /// <returns></returns>
        public UFieldBase FindFieldToGetDescription(int fieldNo)
        {
            // Top-level fields take precedence. Table columns are searched only when no top-level
            // field has that number.
            UFieldBase uField = Fields.Where(f => f.FieldDescription.FieldNo == fieldNo).FirstOrDefault();
            if (uField == null)
            {
                uField = FindFieldInTablesToGetDescription(fieldNo);
            }
            if (uField == null)
            {
                throw new Exception(string.Format("Could not find datamodel for field no {0}.", fieldNo));
            }
            return uField;
        }

        /// <summary>
        /// Finds a UField in UDataset by a given field no that is suitable to read or write values.
        /// This method searches first in the list of this UDataset. If no match is found
        /// and a row number is given, the cells of that row in the <see cref="UFieldTable"/> fields are searched.
        /// If no match is found, an exception is thrown.
        /// </summary>
        /// <param name="fieldNo">field no to search</param>
        /// <param name="rowNo">row no used to search in tables</param>
        /// <returns></returns>
        public UFieldBase FindFieldToGetValue(int fieldNo, int? rowNo)
        {
            UFieldBase uField = Fields.Where(f => f.FieldDescription.FieldNo == fieldNo).FirstOrDefault();
            // Without a row number, table cells are never searched, so a table column throws here.
            if (uField == null && rowNo != null)
            {
                uField = FindFieldInTablesToGetValue(fieldNo, (int)rowNo);
            }
            if (uField == null)
            {
                throw new Exception(string.Format("Could not find datamodel for field no {0}.", fieldNo));
            }
            return uField;
        }

        /// <summary>
        /// Table columns get their primary field from the table. Otherwise a primary or
        /// single-keyword field is its own primary, a dependent field resolves one level up among
        /// top-level fields, and anything else gives null.
        /// </summary>
        internal UFieldBase FindPrimaryField(int fieldNo)
        {
            UFieldTable uFieldTable = GetTableFieldByChildField(fieldNo);
            if (uFieldTable != null)
            {
                return uFieldTable.FindPrimaryField(fieldNo);
            }
            else
            {
                UFieldBase givenField = FindFieldToGetDescription(fieldNo);
                // FindFieldToGetDescription throws rather than returning null, so this branch is
                // not reached through a missing field.
                if (givenField == null)
                {
                    return null;
                }
                else if (givenField.FieldDescription.IsPrimaryField)
                {
                    return givenField;
                }
                else if (givenField.FieldDescription.IsSingleKeyword)
                {
                    return givenField;
                }
                else
                {
                    if (givenField.FieldDescription.BelongsToPrimaryFieldNo != 0)
                    {
                        return Fields.Where(field => field.FieldDescription.FieldNo == givenField.FieldDescription.BelongsToPrimaryFieldNo).FirstOrDefault();
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the primary field's cell in the given row. Throws if the primary is not a
        /// single-value field, is not found, or does not belong to a table.
        /// </summary>
        internal UFieldSingleValue FindPrimaryField(int fieldNo, int rowNo)
        {
            int primaryFieldNo = (FindPrimaryField(fieldNo) as UFieldSingleValue).FieldDescription.FieldNo;
            UFieldTable uFieldTable = GetTableFieldByChildField(primaryFieldNo);
            int fieldIndex = uFieldTable.GetFieldIndexByFieldNo(primaryFieldNo);
            return uFieldTable.Cells[fieldIndex][rowNo];
        }

        internal UFieldTable GetTableFieldByChildField(int childFieldNo)
        {
            // The first table whose columns contain the field wins. Null means the field is in no
            // table.
            return Fields.Where(f => (f is UFieldTable) && ((UFieldTable)f).ContainsColumnField(childFieldNo)).FirstOrDefault() as UFieldTable;
        }

        /// <summary>
        /// With a row number the value is read from the table cell, otherwise from the top-level or
        /// column field. It throws for a field that is not single-value.
        /// </summary>
        internal object ReadBufferedValue(int fieldNo, int? rowNo = null)
        {
            if (rowNo != null)
            {
                UFieldTable uFieldTable = GetTableFieldByChildField(fieldNo);
                if (uFieldTable == null)
                {
                    throw new Exception(string.Format("Field No '{0}' does not belong any table field. But row number is specified.", fieldNo));
                }
                return uFieldTable.ReadBufferedValue(fieldNo, (int)rowNo);
            }
            else
            {
                UFieldBase uField = FindFieldToGetDescription(fieldNo);
                if (uField == null)
                {
                    throw new Exception(string.Format("Field No '{0}' not found in dataset.", fieldNo));
                }
                if (!(uField is UFieldSingleValue))
                {
                    throw new Exception(string.Format("Field No '{0}' has type '{1}' but single value field is expected.", fieldNo, uField.GetType()));
                }
                return ((UFieldSingleValue)uField).ReadBufferedValue();
            }
        }

        /// <summary>
        /// Returns the table's result only when writing into a table row. Writes to fields outside
        /// tables always return false.
        /// </summary>
        internal bool WriteBufferedValue(int fieldNo, object value, int? rowNo = null, bool skipWriteForMissingRow = false)
        {
            // Value from server XML document is "empty string" instead of being (null).
            if (value is string && (value as string) == string.Empty)
            {
                value = null;
            }

            if (rowNo != null)
            {
                UFieldTable uFieldTable = GetTableFieldByChildField(fieldNo);
                if (uFieldTable == null)
                {
                    throw new Exception(string.Format("Field No '{0}' does not belong any table field. But row number is specified.", fieldNo));
                }
                // With skipWriteForMissingRow, the table decides whether a row that does not exist
                // is skipped instead of failing.
                return uFieldTable.WriteBufferedValueByFieldNo(value, fieldNo, (int)rowNo, skipWriteForMissingRow);
            }
            else
            {
                UFieldBase uField = FindFieldToGetDescription(fieldNo);
                if (uField == null)
                {
                    throw new Exception(string.Format("Field No '{0}' not found in dataset.", fieldNo));
                }
                if (!(uField is UFieldSingleValue))
                {
                    throw new Exception(string.Format("Field No '{0}' has type '{1}' but single value field is expected.", fieldNo, uField.GetType()));
                }
                ((UFieldSingleValue)uField).WriteBufferedValue(value);
            }

            return false;
        }

        /// <summary>
        /// Moves the buffered value into the committed value, for a table cell or a single-value
        /// field.
        /// </summary>
        internal void CommitBufferedValue(int fieldNo, int? rowNo = null)
        {
            if (rowNo != null)
            {
                UFieldTable uFieldTable = GetTableFieldByChildField(fieldNo);
                if (uFieldTable == null)
                {
                    throw new Exception(string.Format("Field No '{0}' does not belong any table field. But row number is specified.", fieldNo));
                }
                uFieldTable.CommitBufferedValue(fieldNo, (int)rowNo);
            }
            else
            {
                UFieldBase uField = FindFieldToGetDescription(fieldNo);
                if (uField == null)
                {
                    throw new Exception(string.Format("Field No '{0}' not found in dataset.", fieldNo));
                }
                if (!(uField is UFieldSingleValue))
                {
                    throw new Exception(string.Format("Field No '{0}' has type '{1}' but single value field is expected.", fieldNo, uField.GetType()));
                }
                ((UFieldSingleValue)uField).CommitBufferedValue();
            }
        }

        internal void ResetLastValidationResult(int fieldNo, int? rowNo = null)
        {
            if (rowNo != null)
            {
                UFieldTable uFieldTable = GetTableFieldByChildField(fieldNo);
                if (uFieldTable == null)
                {
                    throw new Exception(string.Format("Field No '{0}' does not belong any table field. But row number is specified.", fieldNo));
                }
                uFieldTable.ResetLastValidationResult(fieldNo, (int)rowNo);
            }
            else
            {
                UFieldBase uField = FindFieldToGetDescription(fieldNo);
                if (uField == null)
                {
                    throw new Exception(string.Format("Field No '{0}' not found in dataset.", fieldNo));
                }
                if (!(uField is UFieldSingleValue))
                {
                    throw new Exception(string.Format("Field No '{0}' has type '{1}' but single value field is expected.", fieldNo, uField.GetType()));
                }
                ((UFieldSingleValue)uField).ResetLastValidationResult();
            }
        }

        /// <summary>
        /// Only the column definitions are searched, not row cells, so the result describes the
        /// column but holds no row value.
        /// </summary>
        private UFieldBase FindFieldInTablesToGetDescription(int fieldNo)
        {
            foreach (UFieldTable uTableField in Fields.Where(f => f.FieldDescription.FieldType == UFieldType.Table))
            {
                UFieldBase uFieldBase = uTableField.Columns.Where(c => c.FieldDescription.FieldNo == fieldNo).FirstOrDefault();
                if (uFieldBase != null)
                {
                    return uFieldBase;
                }
            }
            return null;
        }

        private UFieldBase FindFieldInTablesToGetValue(int fieldNo, int rowNo)
        {
            // Each table is tried in turn. A table that lacks the column or row throws, and that
            // throw is taken as "not here", so the loop moves on to the next table.
            foreach (UFieldTable uTableField in Fields.Where(f => f.FieldDescription.FieldType == UFieldType.Table))
            {
                try
                {
                    int index = uTableField.GetFieldIndexByFieldNo(fieldNo);
                    return uTableField.Cells[index][rowNo];
                }
                catch (Exception)
                {
                    // Ignore field not found exception.
                }
            }
            return null;
        }

        /// <summary>
        /// Resets the row numbers and deleted row flags in all tables.
        /// This may be needed after some errors which lead to wrong data model for tables.
        /// </summary>
        public void ResetRowNumbersAndDeletedRows()
        {
            foreach (UFieldBase uField in Fields)
            {
                UFieldTable uFieldTable = uField as UFieldTable;
                if (uFieldTable != null)
                {
                    uFieldTable.ResetRowNumbersAndDeletedRows();
                }
            }
        }

        /// <summary>
        /// Check all fields for counter fields.
        /// </summary>
        /// <returns>True if at least one counter field was found.</returns>
        public bool ContainsCounterFields()
        {
            // Top-level fields are checked first, then the columns of each table, which the table
            // checks itself.
            if(Fields.Where(f => f.FieldDescription.CounterMode != WSCounterMode.Undefined).Count() > 0)
            {
                return true;
            }
            foreach(UFieldBase uField in Fields.Where(f => f.FieldDescription.FieldType == UFieldType.Table))
            {
                if(((UFieldTable) uField).ContainsCounterFields())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True if any field in the list has a filter whose Condition equals this field's FieldID.
        /// Filters compare by FieldID, not FieldNo.
        /// </summary>
        private bool IsFilterFieldInGivenList(UFieldBase field, List<UFieldBase> fields)
        {
            return fields.Find(fi => 
                        (fi.FieldDescription.Filter != null) && fi.FieldDescription.Filter.Any(
                                            filter =>  (filter.Condition != null) && 
                                            (filter.Condition == field.FieldDescription.FieldID))) != null;
        }

        /// <summary>
        /// Checks if field is a direct filter field
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        public bool IsFilterField(UFieldBase field)
        {
            bool isFilterField = false;
            // A BelongsToTable of 0 means a top-level field. Such a field may be a filter for
            // top-level fields or for any table column. A table column only counts as a filter for
            // columns of its own table.
            if (field.FieldDescription.BelongsToTable == 0)
            {
                isFilterField = IsFilterFieldInGivenList(field, Fields);
                if (isFilterField)
                {
                    return isFilterField;
                }
                foreach (UFieldTable table in Fields.FindAll(f => f is UFieldTable))
                {
                    isFilterField = IsFilterFieldInGivenList(field, table.Columns);
                    if (isFilterField)
                    {
                        return isFilterField;
                    }
                }
            }
            else
            {
                // Only top-level fields are searched for the owning table. The cast throws if that
                // number belongs to a field that is not a table.
                UFieldTable table = (UFieldTable) Fields.Find(f => f.FieldDescription.FieldNo == field.FieldDescription.BelongsToTable);
                if (table != null)
                {
                    isFilterField = IsFilterFieldInGivenList(field, table.Columns);
                    if (isFilterField)
                    {
                        return isFilterField;
                    }
                }
            }

            return isFilterField;
        }

        /// <summary>
        /// Get a list of indirect filter fields
        /// </summary>
        /// <param name="field"></param>
        /// <param name="rowNo"></param>
        /// <returns></returns>
        public List<UFieldBase> IsIndirectFilterField(UFieldBase field, int? rowNo = null)
        {
            List<UFieldBase> indirectFilterFields = new List<UFieldBase>();
            if(field.FieldDescription.BelongsToPrimaryFieldNo == 0 && !field.FieldDescription.IsPrimaryField)
            {
                return indirectFilterFields;
            }
            List<UFieldBase> relatedFields = FindAllRelatedFields(field.FieldDescription.FieldNo, rowNo);
            foreach(UFieldBase fieldToCheck in relatedFields)
            {
                if(IsFilterField(fieldToCheck))
                {
                    indirectFilterFields.Add(fieldToCheck);
                }
            }
            return indirectFilterFields;
        }

        /// <summary>
        /// Get primary fields with filters in a list
        /// </summary>
        /// <param name="field"></param>
        /// <param name="fieldList"></param>
        /// <returns></returns>
        private List<UFieldBase> GetFilteredPrimaryFieldsFromList(UFieldBase field, List<UFieldBase> fieldList)
        {
            return fieldList.FindAll(fi => fi.FieldDescription.IsPrimaryField &&
                        (fi.FieldDescription.Filter != null) && fi.FieldDescription.Filter.Any(
                                            filter => (filter.Condition != null) &&
                                            (filter.Condition == field.FieldDescription.FieldID)));
        }

        /// <summary>
        /// Get primary fields with filters in a given table
        /// </summary>
        /// <param name="field"></param>
        /// <param name="table"></param>
        /// <param name="rowNo"></param>
        /// <returns></returns>
        private List<UFieldBase> GetFilteredPrimaryFieldsFromTable(UFieldBase field, UFieldTable table, int? rowNo = null)
        {
            List<UFieldBase> filteredFields = GetFilteredPrimaryFieldsFromList(field, table.Columns);
            // With a row number, column definitions are swapped for their cells in that row, so
            // callers get value-bearing fields.
            if (rowNo != null)
            {
                List<UFieldBase> tableFields = new List<UFieldBase>();
                foreach(UFieldBase fieldToCheck in filteredFields)
                {
                    int fieldIndex = table.GetFieldIndexByFieldNo(fieldToCheck.FieldDescription.FieldNo);
                    tableFields.Add((UFieldBase)table.Cells[fieldIndex][(int)rowNo]);
                }
                return tableFields;
            }
            return filteredFields;
        }

        /// <summary>
        /// Get all primary fields which has a direct or indirect filter condition to given field
        /// </summary>
        /// <param name="field"></param>
        /// <param name="rowNo"></param>
        /// <returns></returns>
        public List<UFieldBase> GetAllFilteredPrimaryFields(UFieldBase field, int? rowNo = null)
        {
            List<UFieldBase> filteredPrimaryFields = new List<UFieldBase>();
            if (field.FieldDescription.BelongsToTable != 0)
            {
                UFieldTable uTable = (UFieldTable)FindFieldToGetDescription(field.FieldDescription.BelongsToTable);
                if (rowNo != null)
                {
                    filteredPrimaryFields.AddRange(GetFilteredPrimaryFieldsFromTable(field, uTable, (int)rowNo));
                }
                else
                {
                    filteredPrimaryFields.AddRange(GetFilteredPrimaryFieldsFromTable(field, uTable));
                }
            }
            else
            {
                // Top-level fields are matched with the table fields themselves left out. Then the
                // columns of every table are added, without a row, since a top-level field can
                // filter any row.
                filteredPrimaryFields = GetFilteredPrimaryFieldsFromList(field, Fields.FindAll(f => f.GetType() != typeof(UFieldTable)));
                foreach (UFieldTable uTable in Fields.FindAll(f => f is UFieldTable))
                {
                    filteredPrimaryFields.AddRange(GetFilteredPrimaryFieldsFromTable(field, uTable));
                }
            }

            List<UFieldBase> indirectFilters = new List<UFieldBase>();
            foreach(UFieldBase fieldToCheck in filteredPrimaryFields)
            {
                List<UFieldBase> indirectFilterFields = new List<UFieldBase>();
                if (IsFilterField(fieldToCheck))
                {
                    indirectFilterFields.Add(fieldToCheck);
                }
                else
                {
                    // A field that is not itself a filter may still have related fields that are,
                    // and their filtered primaries are gathered too.
                    indirectFilterFields = IsIndirectFilterField(fieldToCheck);
                }

                foreach(UFieldBase indirectFilterField in indirectFilterFields)
                {
                    List<UFieldBase> indirectFilteredPrimaryFields = GetAllFilteredPrimaryFields(indirectFilterField, rowNo);
                    indirectFilters.AddRange(indirectFilteredPrimaryFields);
                }
            }
            filteredPrimaryFields.AddRange(indirectFilters);
            return filteredPrimaryFields;
        }

        /// <summary>
        /// Check all fields for calculated fields.
        /// </summary>
        /// <returns>True if at least one calculated field was found.</returns>
        public bool ContainsCalculatedFields()
        {
            // Any field with a non-empty Formula counts as calculated, and tables are asked about
            // their own columns.
            if (Fields.Where(f => !string.IsNullOrEmpty(f.FieldDescription.Formula)).Count() > 0)
            {
                return true;
            }
            foreach (UFieldBase uField in Fields.Where(f => f.FieldDescription.FieldType == UFieldType.Table))
            {
                if (((UFieldTable)uField).ContainsCalculatedFields())
                {
                    return true;
                }
            }
            return false;
        }
    }
}
