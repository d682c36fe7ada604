/*
 * Turns a category's field metadata into the field models of a UDataset for one interaction mode.
 * Build walks the top-level fields in tab order and tries the simple, keyword, table, primary and
 * dependent builders on each, in that order, keeping the first non-null result. Table fields run
 * the same chain, minus the table step, for their own columns. Every builder creates its model
 * through FieldUtil, with the dataset as observer, and then copies the metadata into the model's
 * FieldDescription. There, visibility combines the field's own flag, its parent tab and the mode's
 * permission bits. The dataset's last local change time is stamped once all fields are added.
 */
using System;
using System.Linq;
using TheMobileApp.Core.Extensions;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.IndexFields.Assistants
{
    /// <summary>
    /// The builder for the UDataset model.
    /// </summary>
    public class UDatasetBuilder
    {
        /// <summary>
        /// Populate the dataset including fields and data by the given metadata.
        /// </summary>
        /// <param name="dataSet">The model of the dataset.</param>
        /// <param name="metaData">The metadata of the category.</param>
        public void Build(UDataset dataSet, DataSetMetaData metaData)
        {
            // Table columns (BelongsToTable != 0) are skipped here because each is built inside
            // its owning table field; fields with TypeNo 4 are left out entirely. Ordering by
            // TabOrderPos fixes the order in which models are appended to dataSet.Fields.
            var fields = metaData.CategoryFields
                .Where(field => field.IsNotInTableField() && !(field.TypeNo == 4))
                .OrderBy(field => field.TabOrderPos);

            DatasetInteractionMode mode = metaData.InteractionMode;
            foreach (WSCategoryField field in fields)
            {
                // Computed before building, so a field on a hidden tab still gets a model but with
                // IsVisibleToUser false; a table passes this same value down to all of its
                // columns.
                bool parentTabItemEmptyOrVisible = GetParentTabItemEmptyOrVisible(field, metaData);
                // The first builder that returns non-null wins, so the order matters.
                // IsSimpleField rejects keyword, foreign, table, label and belonging fields, so
                // those fall through to the later builders. A field with BelongsTo set is tried as
                // a keyword value, then a table, then a primary field, then a dependent field. A
                // foreign field whose TypeGroup has no mapping throws and aborts the whole Build.
                UFieldBase uField = TryBuildSimpleField(field, mode, parentTabItemEmptyOrVisible, dataSet) ??
                                    TryBuildKeywwordField(field, metaData.CategoryFields, mode, parentTabItemEmptyOrVisible,
                                        dataSet) ?? TryBuildTableFieldWithColumns(field, metaData.CategoryFields, mode,
                                        parentTabItemEmptyOrVisible, dataSet) ?? TryBuildPrimaryField(field, mode,
                                        parentTabItemEmptyOrVisible, dataSet) ?? TryBuildDependentField(field,
                                        mode, parentTabItemEmptyOrVisible, dataSet) ?? null;

                // Fields that no builder recognizes are dropped rather than added as null entries.
                if (uField != null)
                {
                    dataSet.Fields.Add(uField);
                }
            }
            // Stamped once after the loop, in local time.
            dataSet.LastLocalChangeTime = DateTime.Now;
        }

        /// <summary>
        /// Returns null for non-keyword fields so the caller's ?? chain moves on to the next
        /// builder.
        /// </summary>
        private UFieldSingleValue GetProperKeywordFieldClass(WSCategoryField wsField,
            System.Collections.Generic.List<WSCategoryField> categoryFields, DatasetInteractionMode mode,
            IUFieldObserver observer)
        {
            // Checked first: a field whose BelongsTo names a single-keyword field in
            // categoryFields becomes a SingleKeyword field even if its own keyword flags are
            // false.
            if (wsField.IsSingleKeywordValueField(categoryFields))
            {
                return FieldUtil.CreateSingleValueField(mode, UFieldType.SingleKeyword, observer);
            }

            // Checked before the multiple flag, so a field carrying both keyword flags becomes
            // SingleKeyword.
            if (wsField.IsSingleKeyword)
            {
                return FieldUtil.CreateSingleValueField(mode, UFieldType.SingleKeyword, observer);
            }

            if (wsField.IsMultipleKeyword)
            {
                return FieldUtil.CreateSingleValueField(mode, UFieldType.MultipleKeyword, observer);
            }

            return null;
        }

        /// <summary>
        /// Maps the TypeGroup of a foreign-datatype field onto a model type: ANSI and Unicode text
        /// become String, UserFloat becomes Money, and both UserInt and CaseDefinitionTypeGroup
        /// become Integer.
        /// </summary>
        private UFieldSingleValue GetProperPrimaryFieldClass(WSCategoryField wsField, DatasetInteractionMode mode,
            IUFieldObserver observer)
        {
            UFieldSingleValue field = null;
            switch (wsField.TypeGroup)
            {
                case WSTypeGroup.UserTextAnsi:
                case WSTypeGroup.UserTextUnicode:
                    field = FieldUtil.CreateSingleValueField(mode, UFieldType.String, observer);
                    break;

                case WSTypeGroup.UserInt:
                    field = FieldUtil.CreateSingleValueField(mode, UFieldType.Integer, observer);
                    break;

                case WSTypeGroup.UserDate:
                    field = FieldUtil.CreateSingleValueField(mode, UFieldType.Date, observer);
                    break;

                case WSTypeGroup.UserFloat:
                    field = FieldUtil.CreateSingleValueField(mode, UFieldType.Money, observer);
                    break;

                case WSTypeGroup.CaseDefinitionTypeGroup:
                    field = FieldUtil.CreateSingleValueField(mode, UFieldType.Integer, observer);
                    break;

                // Unlike the other mappers this never returns null; an unmapped TypeGroup throws,
                // and the exception leaves Build before the remaining fields are added or the
                // change time is set.
                default:
                    throw new Exception(string.Format("Unexpected TypeGroup [{0}] of the item no [{1}] for the primary field.",
                        wsField.TypeGroup, wsField.FieldNo));
            }
            return field;
        }

        /// <summary>
        /// Chooses the model type from FieldType, but only for fields whose TypeNo is at most 10 or
        /// exactly 99 (HasSimpleBuiltInType); any other TypeNo yields null.
        /// </summary>
        private UFieldSingleValue GetProperSimpleFieldClass(
            WSCategoryField wsField, DatasetInteractionMode mode, IUFieldObserver observer)
        {
            if (wsField.HasSimpleBuiltInType())
            {
                UFieldSingleValue field = null;
                switch (wsField.FieldType)
                {
                    case WSCategoryFieldType.StringField:
                        field = FieldUtil.CreateSingleValueField(mode, UFieldType.String, observer);
                        break;

                    case WSCategoryFieldType.IntField:
                        field = FieldUtil.CreateSingleValueField(mode, UFieldType.Integer, observer);
                        break;

                    case WSCategoryFieldType.DateField:
                        field = FieldUtil.CreateSingleValueField(mode, UFieldType.Date, observer);
                        break;

                    // Label fields get no model, so they never appear in the dataset.
                    case WSCategoryFieldType.LabelField:
                        field = null;
                        break;

                    case WSCategoryFieldType.MoneyField:
                        field = FieldUtil.CreateSingleValueField(mode, UFieldType.Money, observer);
                        break;

                    case WSCategoryFieldType.LogicalField:
                        field = FieldUtil.CreateSingleValueField(mode, UFieldType.Logical, observer);
                        break;

                    case WSCategoryFieldType.NumericCounter:
                        field = FieldUtil.CreateSingleValueField(mode, UFieldType.NumericCounter, observer);
                        break;

                    // Text counters map to the FormatedCounter model type, numeric counters to
                    // NumericCounter.
                    case WSCategoryFieldType.TextCounter:
                        field = FieldUtil.CreateSingleValueField(mode, UFieldType.FormatedCounter, observer);
                        break;

                    // Custom fields are built only when they are date/time fields; every other
                    // custom type returns null here.
                    case WSCategoryFieldType.CustomField:
                        if (wsField.IsDateTimeFieldType)
                        {
                            field = FieldUtil.CreateSingleValueField(mode, UFieldType.DateTime, observer);
                        }
                        else
                        {
                            field = null;
                        }
                        break;

                    // Unlisted FieldType values yield null, letting the caller's chain try the
                    // next builder.
                    default:
                        field = null;
                        break;
                }
                return field;
            }
            return null; // the field doesn't have built in simple data type
        }

        /// <summary>
        /// Copies metadata onto destination.FieldDescription and ignores a null destination.
        /// Callers run it right after creating the model and before their own overrides such as
        /// IsPrimaryField or BelongsToPrimaryFieldNo.
        /// </summary>
        private void PopulateFieldProperties(UFieldBase destination, WSCategoryField source, DatasetInteractionMode mode,
            bool parentTabItemEmptyOrVisible)
        {
            if (destination != null)
            {
                destination.FieldDescription.FieldNo = source.FieldNo;
                destination.FieldDescription.FieldID = source.FieldID;
                destination.FieldDescription.Caption = source.Caption;
                destination.FieldDescription.MaxLength = source.Length;
                destination.FieldDescription.Scale = source.Scale;
                destination.FieldDescription.DefaultValue = source.DefaultVal;
                destination.FieldDescription.IsMandatory = source.Mandatory;
                // Visible only when all three hold: the field is marked visible, its parent tab
                // allows it, and the mode grants a read-type permission. For example, a visible
                // field with read rights on a hidden tab ends up hidden.
                destination.FieldDescription.IsVisibleToUser = source.Visible && parentTabItemEmptyOrVisible &&
                                                               this.HasUserPermissionsToSeeField(source, mode);
                destination.FieldDescription.RegexExpression = source.RegularExpr;
                // Permissions are derived from the FieldType already stored on the destination
                // description, not from source.FieldType.
                destination.FieldDescription.SetFieldPermissions(mode, destination.FieldDescription.FieldType,
                    source.AccessMask);
                destination.FieldDescription.BelongsToPrimaryFieldNo = source.BelongsTo;
                destination.FieldDescription.BelongsToTable = source.BelongsToTable;
                destination.FieldDescription.TypeGroup = source.TypeGroup;
                destination.FieldDescription.TypeNo = source.TypeNo;
                destination.FieldDescription.DontLoadValues = source.DontLoadValues;
                destination.FieldDescription.TabOrderPos = source.TabOrderPos;
                destination.FieldDescription.DisplayOrderPos = source.DisplayOrderPos;
                destination.FieldDescription.SelectFromDropDownBox = source.SelectFromDropDownBox;
                destination.FieldDescription.IsSingleKeyword = source.IsSingleKeyword;
                destination.FieldDescription.IsMultipleKeyword = source.IsMultipleKeyword;
                destination.FieldDescription.IsForeignDatatype = source.IsForeignDatatype;
                destination.FieldDescription.Width = source.Width;
                destination.FieldDescription.DependencyMode = source.DependencyMode;
                destination.FieldDescription.CounterMode = source.CounterMode;
                destination.FieldDescription.IsAutoAppendField = source.IsAutoAppendField;
                destination.FieldDescription.IsDateTimeFieldType = source.IsDateTimeFieldType;
                destination.FieldDescription.RegExSample = source.RegExSample;
                destination.FieldDescription.Height = source.Height;
                destination.FieldDescription.DisplayProperties_FontSize = source.DisplayProperties.FontSize;
                destination.FieldDescription.SetFormula(source.Formula);
                destination.FieldDescription.IsCalculationTrigger = source.IsCalculationTrigger;
                destination.FieldDescription.SortDescending = source.SortDescending;
                destination.FieldDescription.Filter = source.Filter;
            }
        }

        /// <summary>
        /// In Searching and Editing a field is visible with either the read or the change
        /// permission in AccessMask; in Save it needs read or set permission; any other mode hides
        /// it.
        /// </summary>
        private bool HasUserPermissionsToSeeField(WSCategoryField field, DatasetInteractionMode interactionMode)
        {
            switch (interactionMode)
            {
                case DatasetInteractionMode.Searching:
                    return PermissionUtil.HasPermission(field.AccessMask,
                               WSPermissionType.CategoryFieldReadPermission) ||
                           PermissionUtil.HasPermission(field.AccessMask,
                               WSPermissionType.CategoryFieldChangePermission);

                case DatasetInteractionMode.Editing:
                    return PermissionUtil.HasPermission(field.AccessMask,
                               WSPermissionType.CategoryFieldReadPermission) ||
                           PermissionUtil.HasPermission(field.AccessMask,
                               WSPermissionType.CategoryFieldChangePermission);

                case DatasetInteractionMode.Save:
                    return PermissionUtil.HasPermission(field.AccessMask,
                               WSPermissionType.CategoryFieldReadPermission) ||
                           PermissionUtil.HasPermission(field.AccessMask,
                               WSPermissionType.CategoryFieldSetPermission);

                default:
                    return false;
            }
        }

        /// <summary>
        /// Handles fields that belong to a primary field (BelongsTo != 0) and have a simple
        /// built-in model type. It runs last, so a belonging field that is also foreign is built as
        /// a primary field instead.
        /// </summary>
        private UFieldSingleValue TryBuildDependentField(WSCategoryField wsField, DatasetInteractionMode mode,
            bool parentTabItemEmptyOrVisible, IUFieldObserver observer)
        {
            UFieldSingleValue field = null;
            // Fields not belonging to a primary field return null, which makes the chain's final
            // result null.
            if (wsField.BelongsTo != 0)
            {
                field = this.GetProperSimpleFieldClass(wsField, mode, observer);
                if (field != null)
                {
                    this.PopulateFieldProperties(field, wsField, mode, parentTabItemEmptyOrVisible);
                    field.FieldDescription.BelongsToPrimaryFieldNo = wsField.BelongsTo;
                }
            }
            return field;
        }

        /// <summary>
        /// The field is populated only when a keyword model was created; a null result passes it on
        /// to the next builder.
        /// </summary>
        private UFieldSingleValue TryBuildKeywwordField(WSCategoryField wsField,
            System.Collections.Generic.List<WSCategoryField> categoryFields, DatasetInteractionMode mode,
            bool parentTabItemEmptyOrVisible, IUFieldObserver observer)
        {
            UFieldSingleValue field = this.GetProperKeywordFieldClass(wsField, categoryFields, mode, observer);

            if (field != null)
            {
                this.PopulateFieldProperties(field, wsField, mode, parentTabItemEmptyOrVisible);
            }

            return field;
        }

        /// <summary>
        /// Only foreign-datatype fields reach the TypeGroup mapping; others return null so the
        /// dependent builder gets its turn.
        /// </summary>
        private UFieldSingleValue TryBuildPrimaryField(WSCategoryField wsField, DatasetInteractionMode mode,
            bool parentTabItemEmptyOrVisible, IUFieldObserver observer)
        {
            UFieldSingleValue field = null;
            if (wsField.IsForeignDatatype)
            {
                field = this.GetProperPrimaryFieldClass(wsField, mode, observer);
                this.PopulateFieldProperties(field, wsField, mode, parentTabItemEmptyOrVisible);
                // Set after population, marking the model as the owner that dependent fields refer
                // to through BelongsToPrimaryFieldNo.
                field.FieldDescription.IsPrimaryField = true;
            }
            return field;
        }

        /// <summary>
        /// A simple field whose FieldType has no mapping still returns null, so the keyword, table,
        /// primary and dependent builders can try it.
        /// </summary>
        private UFieldSingleValue TryBuildSimpleField(WSCategoryField wsField, DatasetInteractionMode mode,
            bool parentTabItemEmptyOrVisible, IUFieldObserver observer)
        {
            if (wsField.IsSimpleField())
            {
                var uField = this.GetProperSimpleFieldClass(wsField, mode, observer);
                if (uField != null)
                {
                    this.PopulateFieldProperties(uField, wsField, mode, parentTabItemEmptyOrVisible);
                }
                return uField;
            }
            return null;
        }

        private UFieldBase TryBuildTableFieldWithColumns(WSCategoryField wsField,
            System.Collections.Generic.List<WSCategoryField> categoryFields,
            DatasetInteractionMode mode, bool parentTabItemEmptyOrVisible, IUFieldObserver observer)
        {
            if (wsField.TypeNo == 10) // 10 - table field is TypeNo only!!!!!
            {
                var metaData = new System.Collections.Generic.List<UFieldBase>();

                // The columns are the fields whose BelongsToTable equals this field's FieldNo, the
                // same fields Build skipped at the top level; they are ordered by DisplayOrderPos
                // rather than by TabOrderPos.
                var columns = categoryFields
                    .Where(field => field.BelongsToTable == wsField.FieldNo)
                    .OrderBy(f => f.DisplayOrderPos);

                foreach (WSCategoryField col in columns)
                {
                    // Columns go through the same chain as Build without the table step, so a
                    // column is never itself a table; unrecognized columns are left out of the
                    // column list.
                    UFieldSingleValue colModel = this.TryBuildSimpleField(col, mode, parentTabItemEmptyOrVisible,
                                                     observer) ??
                                                 this.TryBuildKeywwordField(col, categoryFields, mode,
                                                     parentTabItemEmptyOrVisible, observer) ??
                                                 this.TryBuildPrimaryField(col, mode, parentTabItemEmptyOrVisible,
                                                     observer) ??
                                                 this.TryBuildDependentField(col, mode, parentTabItemEmptyOrVisible,
                                                     observer) ??
                                                 null;

                    if (colModel != null)
                    {
                        metaData.Add(colModel);
                    }
                }

                // The table model is created from the finished column list and then populated from
                // the table field's own metadata like any other field.
                var table = FieldUtil.CreateTableField(mode, metaData, observer);
                this.PopulateFieldProperties(table, wsField, mode, parentTabItemEmptyOrVisible);

                // In editing mode the table starts with one empty row for input; a search table
                // holds its one row of criteria (see UDatasetAssistantSearch).
                if (mode == DatasetInteractionMode.Editing || mode == DatasetInteractionMode.Searching)
                {
                    // No row is inserted in Save or any other mode, so there the table starts
                    // empty.
                    table.InsertNewRow();
                }

                return table;
            }
            return null;
        }

        /// <summary>
        /// Returns whether the field's parent tab lets it be shown; a field with no parent
        /// tab-control field returns true.
        /// </summary>
        private bool GetParentTabItemEmptyOrVisible(WSCategoryField wsField, DataSetMetaData metaData)
        {
            // The parent must be a tab-control field whose FieldNo equals ParentFieldNo; a
            // matching field that is not a tab control counts as no parent.
            WSCategoryField tabItem =
                metaData.CategoryFields.FirstOrDefault(f => f.FieldNo == wsField.ParentFieldNo && f.IsTabControlFieldType);

            if (tabItem != null)
            {
                WSTabInfo tab = tabItem.Tabs.FirstOrDefault(t => t.TabNo == wsField.ShowInTabNo);
                // The individual tab's Visible flag counts only when the tab numbered ShowInTabNo
                // exists and the server reports TabInfoVisibilityIsAvailable; the compatibility
                // manager is resolved on each such call.
                if (tab != null && Resolver.Resolve<IServerCompatibilityManager>()
                        .IsAvailable(ServerCompatibilityFeature.TabInfoVisibilityIsAvailable))
                {
                    return tabItem.Visible && tab.Visible;
                }
                // Otherwise only the tab control's visibility counts; a visible control with a
                // hidden tab still yields true on a server without that feature.
                return tabItem.Visible;
            }
            return true;
        }
    }
}
