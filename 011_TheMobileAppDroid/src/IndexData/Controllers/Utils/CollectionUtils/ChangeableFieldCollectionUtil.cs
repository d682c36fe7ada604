/*
 * Keeps the controllers of editable fields, keyed by field number, and routes per-field work to
 * them. When a field number is not a key, view updates, validation results and calculation results
 * fall back to the table controllers, which hold the fields of their rows. Model and view updates
 * only go to ParentChangeableFieldController instances; any other entry is logged as an error.
 * Adding and removing table rows share one lookup, DoModifyTable, which receives the row action as
 * a delegate.
 */
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using System.Collections.Generic;
using System.Linq;
using Android.Util;
using TheMobileApp.Core.IndexFields.Model.Classes;
using TheMobileApp.Core.Services.IOC;
using Resolver = TheMobileApp.Core.Services.IOC.Resolver;
using TheMobileApp.Core.Services.Logging;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.IndexData.Controllers.Utils.CollectionUtils
{
    class ChangeableFieldCollectionUtil : ParentFieldCollectionUtil

    {
        #region Block (Private members)

        private static string LogTag = typeof(ChangeableFieldCollectionUtil).FullName;

        #endregion
        #region Constructor
        #endregion
        #region Internal Methods
        internal List<int> GetFieldNumbers()
        {
            // Returns a copy of the keys, so callers can loop over it while the dictionary is
            // used.
            return FieldControllers.Keys.ToList();
        }

        /// <summary>
        /// Returns null for an unknown field number. The cast holds because this class only stores
        /// controllers through its own Add, which takes ParentChangeableFieldController.
        /// </summary>
        internal ParentChangeableFieldController GetControllerForField(int fieldNo)
        {
            if (FieldControllers.ContainsKey(fieldNo))
                return (ParentChangeableFieldController)FieldControllers[fieldNo];
            else
                return null;
        }

        internal void Add(int fieldNo, ParentChangeableFieldController controller)
        {
            base.Add(fieldNo, controller);
        }

        /// <summary>
        /// Only top-level controllers are visited; fieldsToSkip is handed on unchanged to each
        /// UpdateModel call.
        /// </summary>
        internal void UpdateModels(List<int> fieldsToSkip)
        {
            foreach (int fieldNo in FieldControllers.Keys)
            {
                FieldController fieldController = FieldControllers[fieldNo];
                if (fieldController is ParentChangeableFieldController) {
                    Resolver.Resolve<ILogger>().WriteLog(LogClass.Debug, LogTag, "Updating field " + fieldNo);
                    ((ParentChangeableFieldController)fieldController).UpdateModel(fieldsToSkip);
                }
                else {
                    Resolver.Resolve<ILogger>().WriteLog(LogClass.Error, LogTag, "Controller is not changeable");
                }
            }
        }

        /// <summary>
        /// index is a field number. A direct key wins and row is ignored on that path. Otherwise
        /// the first table claiming the field updates that cell; for example, UpdateSingleView(7,
        /// 2) with no key 7 calls UpdateInnerView(7, 2) on the table that contains field 7.
        /// </summary>
        internal void UpdateSingleView(int index, int? row)
        {
            FieldController controller = null;
            if (FieldControllers.TryGetValue(index, out controller))
            {
                if (controller is ParentChangeableFieldController)
                {
                    ((ParentChangeableFieldController)controller).UpdateView();
                }
                else {
                    Resolver.Resolve<ILogger>().WriteLog(LogClass.Error, LogTag, "Controller is not changeable");
                }
            }
            else {
                // The loop stops at the first table whose ContainsFieldNo matches. If two tables
                // claim the same number, only the first in enumeration order is updated.
                bool foundController = false;
                var enumerator = FieldControllers.GetEnumerator();
                while (!foundController && enumerator.MoveNext())
                {
                    if (enumerator.Current.Value is ParentFieldControllerTable)
                    {
                        if (((ParentFieldControllerTable)enumerator.Current.Value).ContainsFieldNo(index))
                        {
                            foundController = true;
                            ((ParentFieldControllerTable)enumerator.Current.Value).UpdateInnerView(index, row);
                        }
                    }
                }
                if (!foundController)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogClass.Debug, LogTag, "No controller found for this field.");
                }
            }
        }

        internal void UpdateMultipleViews(List<FieldID> updatedFields)
        {
            // A null list updates nothing and only logs a warning; each entry carries its own row
            // for table cells.
            if (updatedFields != null)
            {
                foreach (FieldID field in updatedFields)
                {
                    UpdateSingleView(field.FieldNo, field.RowNo);
                }
            }
            else {
                Resolver.Resolve<ILogger>().WriteLog(LogClass.Warning, LogTag, "Cannot update fields. List is null.");
            }
        }

        internal void UpdateAllViews()
        {
            // Every number here is a key, so each call takes the direct path and the table
            // fallback never runs.
            foreach (int fieldNo in GetFieldNumbers())
            {
                UpdateSingleView(fieldNo, null);
            }
        }

        internal void AddTableRow(UDataset model, int fieldNo, int rowNo)
        {
            // Field numbers without a table controller are ignored, with nothing logged.
            DoModifyTable(fieldNo, rowNo, DoAddRow);
        }

        internal void RemoveTableRow(UDataset model, int fieldNo, int rowNo)
        {
            DoModifyTable(fieldNo, rowNo, DoRemoveRow);
        }

        /// <summary>
        /// Lets adding and removing a row share the same lookup and type check in DoModifyTable.
        /// </summary>
        private delegate void ModifyTable(ParentFieldControllerTable controller, int rowNo);

        private void DoModifyTable(int fieldNo, int rowNo, ModifyTable modifyTable)
        {
            FieldController controller = null;
            if (FieldControllers.TryGetValue(fieldNo, out controller))
            {
                if (controller is ParentFieldControllerTable)
                {
                    modifyTable((ParentFieldControllerTable)controller, rowNo);
                }
            }
        }

        private void DoAddRow(ParentFieldControllerTable controller, int rowNo)
        {
            controller.AddRowAtEnd(rowNo);
        }

        private void DoRemoveRow(ParentFieldControllerTable controller, int rowNo)
        {
            controller.RemoveRow(rowNo);
        }

        /// <summary>
        /// Collects dependent field numbers. A top-level FieldControllerUserTypeDependent counts
        /// when its PrimaryFieldNo equals fieldNo, and each table adds its own results. For
        /// example, if fields 4 and 9 depend on field 2, the call returns both in enumeration
        /// order. Duplicates are not removed.
        /// </summary>
        internal List<int> GetDependentFields(int fieldNo)
        {
            List<int> dependentFields = new List<int>();
            foreach (int keyFieldNo in FieldControllers.Keys)
            {
                FieldController controller = FieldControllers[keyFieldNo];
                if (controller is FieldControllerUserTypeDependent && ((FieldControllerUserTypeDependent)controller).PrimaryFieldNo == fieldNo)
                {
                    dependentFields.Add(keyFieldNo);
                }
                else if (controller is ParentFieldControllerTable)
                {
                    dependentFields.AddRange(((ParentFieldControllerTable)controller).GetDependentFields(fieldNo));
                }
            }
            return dependentFields;
        }

        /// <summary>
        /// Looks up the controller like UpdateSingleView: a direct key first, then the first table
        /// containing the field. The table receives the field number and row so it can place the
        /// result in the right cell.
        /// </summary>
        internal void SetValidationResult(int fieldNo, int? rowNo)
        {
            FieldController fieldController = null;
            if (!FieldControllers.TryGetValue(fieldNo, out fieldController))
            {
                fieldController = null;
                foreach (var controller in FieldControllers.Values)
                {
                    if (controller is ParentFieldControllerTable)
                    {
                        if (((ParentFieldControllerTable)controller).ContainsFieldNo(fieldNo))
                        {
                            fieldController = controller;
                            break;
                        }
                    }
                }
            }
            if (fieldController != null)
            {
                fieldController.HandleValidationResult(fieldNo, rowNo);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogClass.Error, LogTag, "No field controller available for field " + fieldNo + ". Cannot set validation result since there is no view at this point.");
            }
        }

        /// <summary>
        /// Uses the same lookup as SetValidationResult but forwards the result to
        /// HandleCalculationResult.
        /// </summary>
        internal void SetCalculationResult(int fieldNo, int? rowNo)
        {
            FieldController fieldController = null;
            if (!FieldControllers.TryGetValue(fieldNo, out fieldController))
            {
                fieldController = null;
                foreach (var controller in FieldControllers.Values)
                {
                    if (controller is ParentFieldControllerTable)
                    {
                        if (((ParentFieldControllerTable)controller).ContainsFieldNo(fieldNo))
                        {
                            fieldController = controller;
                            break;
                        }
                    }
                }
            }
            if (fieldController != null)
            {
                fieldController.HandleCalculationResult(fieldNo, rowNo);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogClass.Error, LogTag, "No field controller available for field " + fieldNo + ". Cannot set validation result since there is no view at this point.");
            }
        }

        #endregion
    }
}
