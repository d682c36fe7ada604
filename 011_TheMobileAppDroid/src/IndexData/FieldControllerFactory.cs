/*
 * Chooses and builds the controller for an index field from its model. GetFieldController first
 * checks two foreign-data-type flags on the field description, both of which lead to user-type
 * controllers. Otherwise it switches on FieldType and checks that the model's runtime class
 * matches that type before calling a small private helper or a constructor. A model of the wrong
 * class is logged and thrown, and an unknown FieldType is thrown, so no path returns null.
 * GetLabelController and GetHeaderCellController build the metadata controllers for labels and
 * table header cells. The label choice reuses the interaction-mode check made for table
 * controllers.
 */
using System;

using Android.App;

using Java.Lang;

using TheMobileApp.Core.Controls.Interfaces;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.IndexData.Controllers;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

using static TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.UiUtil;

namespace TheMobileApp.Droid.IndexData
{
    /// <summary>
    /// Every member is static, and the only shared state is the log tag.
    /// </summary>
    internal class FieldControllerFactory
    {
        #region Methods

        /// <summary>
        /// Single keyword fields are always shown as a combo controller. This is one of the two
        /// private helpers that pass refTableDataProvider on.
        /// </summary>
        private static ParentChangeableFieldController CreateSingleKwController(
                                                           string                      internalId,
                                                           Activity                    activity,
                                                           UFieldSingleKeyword         model,
                                                           IValueChangedListener       valueChangedListener,
                                                           IReferencedTableDataProvider refTableDataProvider
        )
        {
            return new FieldControllerSingleKwAsCombo(internalId, activity, model, valueChangedListener, refTableDataProvider);
        }

        /// <summary>
        /// The integer, date, date-time, money, counter and logical helpers each only wrap one
        /// constructor call. None of them receives refTableDataProvider or any action listener.
        /// </summary>
        private static ParentChangeableFieldController CreateIntController(
                                                           string                internalId,
                                                           Activity              activity,
                                                           UFieldInteger         model,
                                                           IValueChangedListener valueChangedListener
        )
        {
            return new FieldControllerInt(internalId, activity, model, valueChangedListener);
        }

        private static ParentChangeableFieldController CreateDateController(
                                                           string                internalId,
                                                           Activity              activity,
                                                           UFieldDate            model,
                                                           IValueChangedListener valueChangedListener
        )
        {
            return new FieldControllerDate(internalId, activity, model, valueChangedListener);
        }

        /// <summary>
        /// FieldControllerDateTime, built here, derives its picker button and dialog handling from
        /// FieldControllerDateBase.
        /// </summary>
        private static ParentChangeableFieldController CreateDateTimeController(
                                                           string                internalId,
                                                           Activity              activity,
                                                           UFieldDateTime        model,
                                                           IValueChangedListener valueChangedListener
        )
        {
            return new FieldControllerDateTime(internalId, activity, model, valueChangedListener);
        }

        private static ParentChangeableFieldController CreateMoneyController(
                                                           string                internalId,
                                                           Activity              activity,
                                                           UFieldMoney           model,
                                                           IValueChangedListener valueChangedListener
        )
        {
            return new FieldControllerMoney(internalId, activity, model, valueChangedListener);
        }

        private static ParentChangeableFieldController CreateNumericCounterController(
                                                           string                     internalId,
                                                           Activity                   activity,
                                                           UFieldNumericCounter       model,
                                                           IValueChangedListener      valueChangedListener
        )
        {
            return new FieldControllerNumericCounter(internalId, activity, model, valueChangedListener);
        }

        private static ParentChangeableFieldController CreateLogicalController(
                                                           string                internalId,
                                                           Activity              activity,
                                                           UFieldLogical         model,
                                                           IValueChangedListener valueChangedListener
        )
        {
            return new FieldControllerLogical(internalId, activity, model, valueChangedListener);
        }

        private static ParentChangeableFieldController CreateFormattedCounterController(
                                                           string                   internalId,
                                                           Activity                 activity,
                                                           UFieldFormattedCounter   model,
                                                           IValueChangedListener    valueChangedListener
        )
        {
            return new FieldControllerFormattedCounter(internalId, activity, model, valueChangedListener);
        }

        /// <summary>
        /// Like the single keyword helper, this one hands refTableDataProvider to the controller.
        /// </summary>
        private static ParentChangeableFieldController CreateMultipleKwController(
                                                           string                      internalId,
                                                           Activity                    activity,
                                                           UFieldMultipleKeyword       model,
                                                           IValueChangedListener       valueChangedListener,
                                                           IReferencedTableDataProvider refTableDataProvider
        )
        {
            return new FieldControllerMultipleKW(internalId, activity, model, valueChangedListener, refTableDataProvider);
        }

        /// <summary>
        /// Used when UiUtil.IsExpandingCollapsingStringFieldSupported accepts the model. This is
        /// the only string variant that receives stringFieldActionListener.
        /// </summary>
        private static ParentChangeableFieldController CreateStringControllerExpandCollapse(
                                                           string                 internalId,
                                                           Activity               activity,
                                                           UFieldString           model,
                                                           IValueChangedListener  valueChangedListener,
                                                           IStringFieldActionListener stringFieldActionListener
        )
        {
            return new FieldControllerStringExpandCollapse(internalId, activity, model, valueChangedListener, stringFieldActionListener);
        }

        /// <summary>
        /// Fallback string controller, which receives no stringFieldActionListener.
        /// </summary>
        private static ParentChangeableFieldController CreateStringControllerNoExpandCollapse(
                                                           string                    internalId,
                                                           Activity                  activity,
                                                           UFieldString              model,
                                                           IValueChangedListener     valueChangedListener
        )
        {
            return new FieldControllerStringNoExpandCollapse(internalId, activity, model, valueChangedListener);
        }

        /// <summary>
        /// Returns a controller for any supported field or throws. Each listener is passed only to
        /// the controllers that take it, so for a given field refTableDataProvider,
        /// tableActionListener and stringFieldActionListener may go unused. For example, an Int
        /// field uses none of them.
        /// </summary>
        public static ParentChangeableFieldController GetFieldController(
                                                          string                       internalId,
                                                          Activity                     activity,
                                                          UFieldBase                   model,
                                                          IValueChangedListener        valueChangedListener,
                                                          IReferencedTableDataProvider refTableDataProvider,
                                                          ITableActionListener         tableActionListener,
                                                          IStringFieldActionListener   stringFieldActionListener
        )
        {
            ParentChangeableFieldController fieldController = null;

            // The foreign-data flags are checked before FieldType. A dependent field therefore
            // gets FieldControllerUserTypeDependent whatever its FieldType says, as long as the
            // model is a UFieldSingleValue.
            if (model.FieldDescription.IsDependingOnForeignDataType)
            {
                if (model is UFieldSingleValue)
                {
                    fieldController = new FieldControllerUserTypeDependent(internalId, activity, (UFieldSingleValue)model, valueChangedListener, refTableDataProvider);
                }
                else
                {
                    // The log entry is written before the throw, so the rejected FieldType is
                    // recorded even if a caller catches the exception.
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                    // System.Exception is spelled out because Java.Lang, which is also imported,
                    // declares an Exception type, and the bare name would be ambiguous between the
                    // two namespaces.
                    throw new System.Exception($"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                }

            }
            else if (model.FieldDescription.IsPrimaryField && model.FieldDescription.IsForeignDatatype)
            {
                // Reached only when the field does not depend on a foreign data type. A primary
                // field of a foreign data type gets FieldControllerUserTypePrimary, again only for
                // UFieldSingleValue models.
                if (model is UFieldSingleValue)
                {
                    fieldController = new FieldControllerUserTypePrimary(internalId, activity, (UFieldSingleValue)model, valueChangedListener, refTableDataProvider);
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                    throw new System.Exception($"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                }

            }
            else
            {
                // Each case pairs a FieldType with the model class it requires. For example,
                // UFieldType.Int with a UFieldInteger gives FieldControllerInt, while
                // UFieldType.Int with any other model class is logged and thrown. A description
                // and a model that disagree therefore never get a controller.
                switch (model.FieldDescription.FieldType)
                {
                    case UFieldType.Date:
                        if (model is UFieldDate)
                        {
                            fieldController = CreateDateController(internalId, activity, (UFieldDate)model, valueChangedListener);
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                            throw new System.Exception($"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                        }
                        break;

                    case UFieldType.FormattedCounter:
                        if (model is UFieldFormattedCounter)
                        {
                            fieldController = CreateFormattedCounterController(internalId, activity, (UFieldFormattedCounter)model, valueChangedListener);
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                            throw new System.Exception($"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                        }
                        break;

                    case UFieldType.Int:
                        if (model is UFieldInteger)
                        {
                            fieldController = CreateIntController(internalId, activity, (UFieldInteger)model, valueChangedListener);
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                            throw new System.Exception($"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                        }
                        break;

                    case UFieldType.Logical:
                        if (model is UFieldLogical)
                        {
                            fieldController = CreateLogicalController(internalId, activity, (UFieldLogical)model, valueChangedListener);
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                            throw new System.Exception($"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                        }
                        break;

                    case UFieldType.Money:
                        if (model is UFieldMoney)
                        {
                            fieldController = CreateMoneyController(internalId, activity, (UFieldMoney)model, valueChangedListener);
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                            throw new System.Exception($"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                        }
                        break;

                    case UFieldType.MultipleKeyword:
                        if (model is UFieldMultipleKeyword)
                        {
                            fieldController = CreateMultipleKwController(internalId, activity, (UFieldMultipleKeyword)model, valueChangedListener, refTableDataProvider);
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                            throw new System.Exception($"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                        }
                        break;

                    case UFieldType.NumericCounter:
                        if (model is UFieldNumericCounter)
                        {
                            fieldController = CreateNumericCounterController(internalId, activity, (UFieldNumericCounter)model, valueChangedListener);
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                            throw new System.Exception($"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                        }
                        break;

                    case UFieldType.SingleKeyword:
                        if (model is UFieldSingleKeyword)
                        {
                            fieldController = CreateSingleKwController(internalId, activity, (UFieldSingleKeyword)model, valueChangedListener, refTableDataProvider);
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                            throw new System.Exception($"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                        }
                        break;

                    case UFieldType.String:
                        if (model is UFieldString)
                        {
                            // The choice is made from the model itself, not only from its
                            // description. The expand/collapse controller is the one that gets
                            // stringFieldActionListener.
                            if (UiUtil.IsExpandingCollapsingStringFieldSupported((UFieldString)model))
                            {
                                fieldController = CreateStringControllerExpandCollapse(internalId, activity, (UFieldString)model, valueChangedListener, stringFieldActionListener);
                            }
                            else
                            {
                                fieldController = CreateStringControllerNoExpandCollapse(internalId, activity, (UFieldString)model, valueChangedListener);
                            }
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                            throw new System.Exception($"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                        }
                        break;

                    case UFieldType.Table:
                        if (model is UFieldTable)
                        {
                            // The interaction mode decides whether rows can be added or removed.
                            // GetLabelController makes the same check, so a table built with
                            // FieldControllerTableWithAddingRemoving also gets the label with the
                            // add-row button.
                            if (UiUtil.IsAddingRemovingTableRowsSupported(model.FieldDescription.InteractionMode))
                            {
                                // Only this table variant gets tableActionListener. Its
                                // constructor also extends internalId with "_" and the field
                                // number before passing it to its base.
                                fieldController = new FieldControllerTableWithAddingRemoving(internalId, activity, (UFieldTable)model, valueChangedListener, refTableDataProvider, tableActionListener, stringFieldActionListener);
                            }
                            else
                            {
                                // The fixed-rows variant takes every argument except
                                // tableActionListener.
                                fieldController = new FieldControllerTableNoAddingRemoving(internalId, activity, (UFieldTable)model, valueChangedListener, refTableDataProvider, stringFieldActionListener);
                            }
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                            throw new System.Exception($"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                        }
                        break;

                    // This case sits last, but case order in a C# switch has no effect on which
                    // case matches.
                    case UFieldType.DateTime:
                        if (model is UFieldDateTime)
                        {
                            fieldController = CreateDateTimeController(internalId, activity, (UFieldDateTime)model, valueChangedListener);
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                            throw new System.Exception($"Model is of unexpected type for field type {model.FieldDescription.FieldType}");
                        }
                        break;

                    default:
                        // Unlike the type-mismatch branches, an unknown type is thrown without a
                        // log entry. The message names the field number rather than the type.
                        throw new System.Exception("Unknown field type for field " + model.FieldDescription.FieldNo);
                }
            }

            // Non-null here, because every path above either assigned fieldController or threw.
            return fieldController;
        }

        /// <summary>
        /// Picks the label controller for a field. Tables whose interaction mode allows adding and
        /// removing rows get FieldControllerLabelForEditableTable, whose add-row button reports the
        /// field number through NotifyNewRowRequired. Every other field, other tables included,
        /// gets FieldControllerLabel.
        /// </summary>
        public static ParentFieldControllerMetadata GetLabelController(
                                                        string                     internalId,
                                                        Activity                   activity,
                                                        UFieldBase                 indexData,
                                                        ITableActionListener       tableActionListener
        )
        {
            // Declared without an initial value; the return compiles because all three branches
            // below assign it.
            ParentFieldControllerMetadata fieldController;

            // Only Table fields can get the editable-table label. For any other FieldType the
            // interaction mode is not consulted.
            if (indexData.FieldDescription.FieldType == UFieldType.Table)
            {
                if (UiUtil.IsAddingRemovingTableRowsSupported(indexData.FieldDescription.InteractionMode))
                {
                    // tableActionListener may be null here, because the editable-table label
                    // checks it before notifying.
                    fieldController = new FieldControllerLabelForEditableTable(internalId, activity, indexData, tableActionListener);
                }
                else
                {
                    fieldController = new FieldControllerLabel(internalId, activity, indexData);
                }
            }
            else
            {
                fieldController = new FieldControllerLabel(internalId, activity, indexData);
            }

            return fieldController;
        }

        /// <summary>
        /// Header cells get the same controller type regardless of field type or interaction mode,
        /// and no listener is passed.
        /// </summary>
        public static ParentFieldControllerMetadata GetHeaderCellController(
                                                        string                     internalId,
                                                        Activity                   activity,
                                                        UFieldBase                 indexData
                                                        )
        {
            return new FieldControllerTableHeader(internalId, activity, indexData);
        }

        #endregion

        #region Fields

        /// <summary>
        /// Tag used for every log entry written by the factory's type checks.
        /// </summary>
        private static string LogTag = typeof(FieldControllerFactory).FullName;

        #endregion
    }
}
