/*
 * Commits edited index-field values for a dataset in editing mode and sends case header index data
 * to the web service. CommitBufferedValue is the entry point for each field edit. It validates the
 * buffered value and, when the server supports referenced-table filters, may ask the user before
 * clearing values that depend on a changed filter field. It then sends the value to a commit
 * routine chosen by field kind and recalculates all fields on the server when a calculation
 * trigger changed. The per-kind commit routines share one lazily created expression processor and
 * record each field's outcome in its LastValidationResult or LastCalculationResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Classes;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.IndexFields.Validation;
using TheMobileApp.Core.IndexFields.Validation.Expression;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.IndexFields.Assistants
{
    /// <summary>
    /// Utility methods for performing full index data checking in edit mode
    /// </summary>
    public class UDatasetAssistantEdit : UDatasetAssistantInteractionBase
    {
        #region Fields

        /// <summary>
        /// Validator applied to every buffered value before any commit path runs; supplied by the
        /// constructor.
        /// </summary>
        private FieldValidator _fieldValidator;
        /// <summary>
        /// Lazy, so the ExpressionProcessor is built with its parameterless constructor only when a
        /// single-keyword or dependent field is first committed; every later commit reuses that one
        /// instance.
        /// </summary>
        private Lazy<ExpressionProcessor> _expressionProcessor;

        #endregion

        #region Constuctor
        /// <summary>
        /// Both dependencies are stored as given; the web API client is held by the base class as
        /// _webApiClient.
        /// </summary>
        public UDatasetAssistantEdit(IWebApiClient webApiClient, FieldValidator fieldValidator)
            : base(webApiClient)
        {
            this._fieldValidator = fieldValidator;
            _expressionProcessor = new Lazy<ExpressionProcessor>();
        }
        #endregion


        #region UDatasetAssistantInteractionBase implementation

        /// <summary>
        /// Reports editing mode to the base class.
        /// </summary>
        protected override DatasetInteractionMode GetInteractionMode()
        {
            return DatasetInteractionMode.Editing;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns a copy of the dataset without its formatted-counter and numeric-counter fields,
        /// so those fields are never part of the data UpdateCaseHeader sends.
        /// </summary>
        protected UDataset GetFilteredIndexData(UDataset dataSetChanged)
        {
            UDataset dataSetFiltered = new UDataset(dataSetChanged);
            foreach (var field in dataSetChanged.Fields)
            {
                // Every field of the source is tested, but removal acts only on the copy, so the
                // list being enumerated is not changed during the loop.
                if ((field.FieldDescription.FieldType == UFieldType.FormatedCounter) ||
                    (field.FieldDescription.FieldType == UFieldType.NumericCounter))
                {
                    // The field to remove is looked up in the copy by field number rather than by
                    // the instance from the source list.
                    var fieldToRemove = dataSetFiltered.FindFieldToGetDescription(field.FieldDescription.FieldNo);
                    dataSetFiltered.Fields.Remove(fieldToRemove);
                }
            }
            return dataSetFiltered;
        }

        /// <summary>
        /// Runs the save on a thread-pool task; any exception thrown inside, including the
        /// null-response case, faults the returned Task instead of being thrown to the caller
        /// directly.
        /// </summary>
        public Task UpdateCaseHeader(UDataset dataSetChanged, int caseNo)
        {
            return Task.Run(async () =>
            {
                var dataSetFiltered = GetFilteredIndexData(dataSetChanged);
                var parameters = new SaveCaseIndexDataParams();
                parameters.CaseNo = caseNo;

                var wsIndexData = new WSIndexDataToPut();
                // Only the values the permission-aware conversion lets through are put into the
                // request.
                wsIndexData.IndexDataItems = dataSetFiltered.GetWSIndexDataArrayUsingPermissions();
                // The dataset's last change time goes with the request when present. When it is
                // null, an error is logged and the request is still sent with LastChangeTime left
                // unset.
                if (dataSetChanged.LastChangeTime != null)
                {
                    wsIndexData.LastChangeTime = (DateTime) dataSetChanged.LastChangeTime;
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Error, this.GetLogTag(), "To time stamp available for index data.");
                }
                parameters.IndexData = wsIndexData;

                SaveCaseIndexDataResponse response = await _webApiClient.SendRequest<SaveCaseIndexDataParams, SaveCaseIndexDataResponse>(parameters);
                if (response != null)
                {
                    // The server's new time stamp replaces the local one, so the next save from
                    // this dataset sends the current value.
                    dataSetChanged.LastChangeTime = response.LastChangeTime;
                }
                else
                {
                    throw new Exception("Web service response is null.");
                }
            });
        }

        /// <summary>
        /// Handles the commit of one field's buffered value, optionally for one table row. Invalid
        /// input returns at once with nothing committed. A changed filter field may trigger a
        /// confirmation dialog and cascading cleanup of filtered fields. Any resulting commit may
        /// be followed by a full server-side recalculation.
        /// </summary>
        public async override Task<CommitResult> CommitBufferedValue(
            IFieldValueCommitInitiater fieldCommitInitiator,
            Services.UserInteraction.BackgroundTaskDescriptor backgroundTask,
            UDataset dataset,
            int fieldNo,
            int? rowNo = null)
        {
            // rowNo selects the table occurrence; null addresses a field outside a table or the
            // field as a whole.
            UFieldSingleValue field = dataset.FindFieldToGetValue(fieldNo, rowNo) as UFieldSingleValue;
            var bufferedValue = dataset.ReadBufferedValue(fieldNo, rowNo);

            ValidationResult isValidResult = await _fieldValidator.Validate(bufferedValue, field, _webApiClient);
            // A failed validation is stored on the field and returned without touching the
            // dataset.
            if (!isValidResult.IsValid)
            {
                SetvalidationResultForField(field, isValidResult);
                return new CommitResult(isValidResult);
            }

            bool showFilterPrimaryFieldDeletetionDialog = false;
            var filterPrimaryFields = new List<UFieldBase>();
            // Filter handling is skipped entirely on servers without referenced-table filter
            // support, and the value then goes straight to the normal commit path.
            if (Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.ReferencedTableFilterSupported))
            {
                // the "field" has to be regarded as a direct filter field (which leads to delete filtered primary fields)
                if (dataset.IsFilterField(field))
                {
                    showFilterPrimaryFieldDeletetionDialog = true;
                    filterPrimaryFields.Add(field);
                }
                // the "field" has to be checked as an indirect filter field (which leads to delete filtered primary fields only if cascade delete is required)
                else if ((filterPrimaryFields = dataset.IsIndirectFilterField(field)).Count > 0)
                {
                    // The else-if condition has already replaced filterPrimaryFields with the
                    // filter fields found for this indirect case, and that list is what the loop
                    // below walks.
                    showFilterPrimaryFieldDeletetionDialog = true;
                }
                else
                {
                    // Neither a direct nor an indirect filter field was found, so the value is
                    // committed without a dialog.
                    showFilterPrimaryFieldDeletetionDialog = false;
                }
            }

            CommitResult commitResult;
            if (showFilterPrimaryFieldDeletetionDialog)
            {
                // The dialog is only relevant when the value really changes. An unchanged buffered
                // value gets a plain valid result and commits nothing.
                if (field.IsBufferedValueDifferentFromCommitedValue())
                {
                    bool containsFilteredFieldValues = false;
                    var filteredPrimaryFields = new List<UFieldBase>();
                    // Collects the filtered primary fields for every filter field involved, for
                    // the row being edited or for all rows when rowNo is null.
                    foreach (var fpf in filterPrimaryFields) {
                        filteredPrimaryFields.AddRange(dataset.GetAllFilteredPrimaryFields(fpf, rowNo));
                    }
                    foreach (var filteredPrimaryField in filteredPrimaryFields)
                    {
                        if (filteredPrimaryField.FieldDescription.BelongsToTable == 0) // no table
                        {
                            // Values are OR-ed into one flag, so any single non-empty primary or
                            // dependent value is enough to require confirmation.
                            containsFilteredFieldValues |= !string.IsNullOrEmpty((filteredPrimaryField as UFieldSingleValue).GetValueAsString());

                            // Dependent fields
                            var dependentFields = dataset.FindAllRelatedFields(filteredPrimaryField.FieldDescription.FieldNo, null, true);
                            containsFilteredFieldValues |= dependentFields.Any(depField => !string.IsNullOrEmpty((depField as UFieldSingleValue).GetValueAsString()));
                        }
                        else // within table
                        {
                            // The owning table is looked up by its field number to reach its cell
                            // grid.
                            var tb = (UFieldTable)dataset.FindFieldToGetDescription(filteredPrimaryField.FieldDescription.BelongsToTable);

                            // check if all occurrences of all columns are empty or not 
                            if (rowNo != null) // only 1 row is edited
                            {
                                var fieldIndex = tb.GetFieldIndexByFieldNo(filteredPrimaryField.FieldDescription.FieldNo);
                                // Cells is indexed column first, then row. For example, field
                                // index 2 and rowNo 4 read Cells[2][4].
                                var item = tb.Cells[fieldIndex][(int)rowNo];
                                containsFilteredFieldValues |= !string.IsNullOrEmpty(item.GetValueAsString());

                                // Dependent fields
                                var dependentFields = dataset.FindAllRelatedFields(filteredPrimaryField.FieldDescription.FieldNo, rowNo, true);
                                containsFilteredFieldValues |= dependentFields.Any(depField => !string.IsNullOrEmpty((depField as UFieldSingleValue).GetValueAsString()));
                                if (containsFilteredFieldValues) break; // VALUES FOUND, LEAVE LOOP
                            }
                            else // all occurrences of the field have to be checked
                            {
                                // With no row given, every row is checked until a value is found.
                                // For a table with 3 rows whose row 1 holds a value, rows 0 and 1
                                // are read and the loop stops.
                                for (int i = 0; i < tb.NumberOfRows; i++)
                                {
                                    var fieldIndex = tb.GetFieldIndexByFieldNo(filteredPrimaryField.FieldDescription.FieldNo);
                                    var item = tb.Cells[fieldIndex][i];
                                    containsFilteredFieldValues |= !string.IsNullOrEmpty(item.GetValueAsString());

                                    // Dependent fields
                                    var dependentFields = dataset.FindAllRelatedFields(filteredPrimaryField.FieldDescription.FieldNo, i, true);
                                    containsFilteredFieldValues |= dependentFields.Any(depField => !string.IsNullOrEmpty((depField as UFieldSingleValue).GetValueAsString()));
                                    if (containsFilteredFieldValues) break; // VALUES FOUND, LEAVE LOOP
                                }
                            }
                        }

                        // Ends the search over the remaining filtered primary fields as soon as
                        // one value has been found.
                        if (containsFilteredFieldValues) break; // VALUES FOUND, LEAVE LOOP
                    }

                    if (containsFilteredFieldValues)
                    {
                        bool confirneDeletion = false;
                        try
                        {
                            // The controller is taken out of its busy state and the background
                            // task is paused so the user can answer the dialog.
                            fieldCommitInitiator.SetControllerBusyState(false);
                            fieldCommitInitiator.SuspendBackgroundTask(backgroundTask);
                            confirneDeletion = await fieldCommitInitiator.ShowDeleteAllFilteredFieldsConfirmationDialog();
                        }
                        finally
                        {
                            // The finally block restores the background task and busy state even
                            // if the dialog throws, matching the state the caller expects on
                            // return.
                            fieldCommitInitiator.ResumeBackgroundTask(backgroundTask);
                            fieldCommitInitiator.SetControllerBusyState(true);
                        }

                        if (confirneDeletion)
                        {
                            // Input stored
                            commitResult = await CommitValidBufferedValue(dataset, field, rowNo, bufferedValue);
                            // The edited value is committed first. Then each filtered primary
                            // field and its dependents are cleared, and their field numbers, or
                            // the table's number, are gathered for the caller to refresh.
                            List<int> updatedOrDeletedIndexDataFields = new List<int>();

                            foreach (UFieldBase filteredPrimaryField in filteredPrimaryFields)
                            {
                                if (filteredPrimaryField.FieldDescription.BelongsToTable == 0)
                                { // PRIMARY FIELD
                                    // A field outside a table is cleared once, with a null row.
                                    CleanupPrimaryField(dataset, filteredPrimaryField.FieldDescription.FieldNo, null);

                                    // Add filterd primary Field to the updated list, because it was deleted
                                    updatedOrDeletedIndexDataFields.Add(filteredPrimaryField.FieldDescription.FieldNo);

                                    // Dependent field numbers are gathered before cleanup, so the
                                    // same list drives both the clearing and the refresh report.
                                    List<int> filteredDependentFields = dataset.FindAllRelatedFields(filteredPrimaryField.FieldDescription.FieldNo, null, true)
                                                                        .Select(f => f.FieldDescription.FieldNo).ToList<int>();
                                    CleanupDependentFields(dataset, filteredPrimaryField.FieldDescription.FieldNo, null, filteredDependentFields);

                                    // Add dependent fields to the updated list, because they are deleted
                                    updatedOrDeletedIndexDataFields.AddRange(filteredDependentFields);
                                }
                                else // PRIMARY OR DEPENDENT FIELD (in a table)
                                {
                                    // For table fields, the cleanup works on the table that holds
                                    // the filtered primary field.
                                    var commitedTable = (UFieldTable) dataset.FindFieldToGetDescription(filteredPrimaryField.FieldDescription.BelongsToTable);
                                    List<int> deletedRows;

                                    // When one row was edited, only that row is cleared. Otherwise
                                    // each row from 0 to NumberOfRows - 1 is cleared in turn.
                                    if (rowNo != null)
                                    {
                                        // Delete Primary Field
                                        CleanupPrimaryField(dataset, filteredPrimaryField.FieldDescription.FieldNo, (int) rowNo);

                                        // Delete Dependent Fields
                                        List<int> filteredDependentFields =
                                            dataset.FindAllRelatedFields(filteredPrimaryField.FieldDescription.FieldNo, (int) rowNo, true)
                                                .Select(f => f.FieldDescription.FieldNo)
                                                .ToList<int>();
                                        CleanupDependentFields(dataset, filteredPrimaryField.FieldDescription.FieldNo, (int) rowNo, filteredDependentFields);
                                    }
                                    else
                                    {
                                        // Every row of the table gets its filtered primary field and
                                        // that field's dependents cleared.
                                        for (int row = 0; row < commitedTable.NumberOfRows; row++)
                                        {
                                            CleanupPrimaryField(dataset, filteredPrimaryField.FieldDescription.FieldNo, row);

                                            // Delete Dependent Fields
                                            List<int> filteredDependentFields =
                                                dataset.FindAllRelatedFields(filteredPrimaryField.FieldDescription.FieldNo, row, true)
                                                    .Select(f => f.FieldDescription.FieldNo)
                                                    .ToList<int>();
                                            CleanupDependentFields(dataset, filteredPrimaryField.FieldDescription.FieldNo, row, filteredDependentFields);
                                        }
                                    }

                                    // Remove empty rows
                                    deletedRows = commitedTable.DeleteEmptyRows();
                                    // DeleteEmptyRows returns the indices it removed. If the
                                    // edited row is among them, for example rowNo 1 with deleted
                                    // rows {1, 3}, the result tells the caller that row is gone.
                                    if (rowNo != null && deletedRows.Contains((int)rowNo))
                                    {
                                        commitResult.EditedTableRowDeleted = true;
                                    }

                                    // The whole table field is reported as updated rather than
                                    // each cleared cell.
                                    updatedOrDeletedIndexDataFields.Add(commitedTable.FieldDescription.FieldNo);
                                }
                            }

                            if (updatedOrDeletedIndexDataFields.Any())
                            {
                                commitResult.UpdatedFields.AddRange(updatedOrDeletedIndexDataFields);
                            }
                        }
                        else
                        {
                            // The user declined, so the new value is discarded and the previous
                            // committed value stays. The field is still marked valid, and its
                            // number is reported so the UI shows the restored value.
                            field.RollbackBufferedValue();

                            var validationResult = new ValidationResult{IsValid = true};
                            SetvalidationResultForField(field, validationResult);
                            commitResult = new CommitResult(validationResult, new List<int>{fieldNo});
                        }
                    }
                    else
                    {
                        // No filtered values exist, so nothing would be lost and the value is
                        // committed without asking.
                        commitResult = await CommitValidBufferedValue(dataset, field, rowNo, bufferedValue);
                    }
                }
                else
                {
                    // The buffered value equals the committed one, so nothing is committed.
                    commitResult = new CommitResult(new ValidationResult { IsValid = true });
                }
            }
            else
            {
                // Input stored
                commitResult = await CommitValidBufferedValue(dataset, field, rowNo, bufferedValue);
            }

            // First we need to revalidate all calculation trigger fields
            if (IsCalculatedFieldTrigger(field) && AllCalculationTriggersValid(dataset.Fields))
            {
                // Recalculate all fields now
                commitResult.UpdatedCalculatedFields = await ReCalculateFields(dataset, field, rowNo);
            }

            // Recalculation above runs only when this field is a calculation trigger and no
            // trigger in the dataset, including inside tables, holds a failed validation result.
            return commitResult;
        }

        /// <summary>
        /// Chooses the commit routine by field kind, in this order of precedence: single keyword,
        /// primary field, dependent field (non-zero BelongsToPrimaryFieldNo), date/time, and
        /// finally a plain field.
        /// </summary>
        private async Task<CommitResult> CommitValidBufferedValue(UDataset dataset, UFieldSingleValue field, int? rowNo, object bufferedValue)
        {
            CommitResult commitResult;

                // A field flagged both as single keyword and as primary goes through the
                // single-keyword routine, because this test comes first.
                if (field.FieldDescription.IsSingleKeyword)
                {
                    commitResult = await CommitBufferedValueForSingleKeywordField(dataset, bufferedValue, field, rowNo);
                }
                else if (field.FieldDescription.IsPrimaryField)
                {
                    commitResult = await CommitBufferedValueForPrimaryField(dataset, bufferedValue, field, rowNo);
                }
                else if (field.FieldDescription.BelongsToPrimaryFieldNo != 0)
                {
                    commitResult = await CommitBufferedValueForDependentField(dataset, bufferedValue, field, rowNo);
                }
                else if (field.FieldDescription.IsDateTimeFieldType)
                {
                    commitResult = CommitDateTimeField(dataset, bufferedValue, field, rowNo);
                }
                else
                {
                    commitResult = CommitNormalField(dataset, bufferedValue, field, rowNo);
                }
            return commitResult;
        }

        /// <summary>
        /// True when no field in the list is a calculation trigger whose last validation failed.
        /// Table fields are checked by recursing into each column of their Cells.
        /// </summary>
        private System.Boolean AllCalculationTriggersValid(List<UFieldBase> fields)
        {
            // A trigger with no LastValidationResult yet counts as valid. Only an explicit IsValid
            // == false makes the result false.
            return 0 == fields.Where(x => (x is UFieldSingleValue && IsCalculatedFieldTrigger(x) &&
                                           ((UFieldSingleValue) x).LastValidationResult != null &&
                                           ((UFieldSingleValue) x).LastValidationResult.IsValid == false) ||
                                          ((x is UFieldTable) &&
                                           (((UFieldTable) x).Cells.Where(columnItems => !AllCalculationTriggersValid(columnItems.ToList<UFieldBase>()))).Count() > 0))
                .Count();
        }

        /// <summary>
        /// Commits whatever is currently buffered in the dataset for this field and row; the
        /// bufferedValue argument is not read here.
        /// </summary>
        private CommitResult CommitNormalField(UDataset dataset, object bufferedValue, UFieldSingleValue field, int? rowNo = null, bool updateValueOnUI = false)
        {
            dataset.CommitBufferedValue(field.FieldDescription.FieldNo, rowNo);
            var validationResult = new ValidationResult() {IsValid = true};
            SetvalidationResultForField(field, validationResult);
            // The field's own number is reported only when updateValueOnUI is set, so the UI
            // reloads a value that was changed during commit.
            return new CommitResult(validationResult, updateValueOnUI ? new List<int> {field.FieldDescription.FieldNo} : new List<int>());
        }

        /// <summary>
        /// Date/time commit. It can rewrite the buffered value before committing, so the committed
        /// text may differ from what was typed.
        /// </summary>
        private CommitResult CommitDateTimeField(UDataset dataset, object bufferedValue, UFieldSingleValue field, int? rowNo = null)
        {
            try
            {
                // A value that does not parse to a date leaves newDateTime null, and the value is
                // committed as buffered.
                var newDateTime = ConversionUtil.TryParseToDate(bufferedValue);
                var updateValueOnUI = false;
                // The rewrite applies only when the field's MaxLength is 3 and the parsed time has
                // a non-zero seconds part. For example, 10:15:42 is reformatted with
                // FormatDateTimeToString for that length.
                if (newDateTime != null && field.FieldDescription.MaxLength == 3)
                {
                    if (((DateTime)newDateTime).Second != 0)
                    {
                        // The reformatted string overwrites the buffer, so the CommitNormalField
                        // call below commits it instead of the original input.
                        dataset.WriteBufferedValue(field.FieldDescription.FieldNo, ConversionUtil.FormatDateTimeToString((DateTime)newDateTime, field.FieldDescription.MaxLength), rowNo);
                        updateValueOnUI = true;
                    }
                }
                // The original bufferedValue is passed on, but CommitNormalField commits the
                // dataset's buffer, which already holds any reformatted text.
                return CommitNormalField(dataset, bufferedValue, field, rowNo, updateValueOnUI);
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// This sends all index data with its history to the server, with calculation switched on.
        /// The server's values are written back into the dataset, and each calculated field's
        /// status is recorded. The category number is sent only for category (document) owners, and the case
        /// definition number only for case definition owners. The returned field and row pairs tell
        /// the caller what to refresh.
        /// </summary>
        public async override Task<List<FieldID>> ReCalculateAllFields(UDataset dataset)
        {
            PreprocessIndexDataParams parameters = new PreprocessIndexDataParams();
            // Exactly one of CategoryNo and CaseDefinitionNo can be set, depending on the owner
            // type; both are null for any other owner type.
            parameters.CategoryNo = dataset.IndexDataOwnerType == UDatasetOwnerType.Category ? dataset.IndexDataOwnerNo : null;
            parameters.CaseDefinitionNo = dataset.IndexDataOwnerType == UDatasetOwnerType.CaseDefinition ? dataset.IndexDataOwnerNo : null;
            parameters.DoCalculateFields = true;

            // Convert UDataSet and append it to parameters
            var wsIndexData = new WSIndexDataToPut();
            // Deleted table rows are kept in the request, so row positions in the request match
            // the dataset's rows.
            wsIndexData.IndexDataItems = dataset.GetWSIndexDataArrayForReCalculation(excludeDeletedTableRows: false);
            parameters.IndexData = wsIndexData;
            var response = await _webApiClient.SendRequest<PreprocessIndexDataParams, PreprocessIndexDataResponse>(parameters);
            if (response != null)
            {
                // Server values are written into the dataset before the calculation statuses are
                // applied, so each status lands on a field that already holds its recalculated
                // value.
                dataset.WriteWSIndexDataToDataset(response.IndexData.IndexDataItems);

                foreach (var fieldResult in response.CalculationResult.Items)
                {
                    // A field that resolves to something other than a single-value field yields
                    // null here; SetCalculationResultForField then logs an error instead of
                    // setting a status.
                    var field = dataset.FindFieldToGetValue(fieldResult.FieldNo, fieldResult.RowNo) as UFieldSingleValue;
                    SetCalculationResultForField(field, new CalculationResult(fieldResult.Status));
                }
                // One FieldID per calculation result item, using the row number the server
                // returned.
                return response.CalculationResult.Items.Select(x => new FieldID(x.FieldNo, x.RowNo)).ToList();
            }
            // A null response from the web service is turned into an exception.
            throw new Exception("Web service response is null.");
        }

        /// <summary>
        /// Recalculates everything only when the given field is a calculation trigger; otherwise
        /// returns an empty list. The rowNo argument does not narrow the recalculation.
        /// </summary>
        private async Task<List<FieldID>> ReCalculateFields(UDataset dataset, UFieldSingleValue field, int? rowNo = null)
        {
            if (IsCalculatedFieldTrigger(field))
            {
                return await ReCalculateAllFields(dataset);
            }
            return new List<FieldID>();
        }

        /// <summary>
        /// Reads the trigger flag from the field's description; used both for the edited field and
        /// for every field in AllCalculationTriggersValid.
        /// </summary>
        protected bool IsCalculatedFieldTrigger(UFieldBase field)
        {
            return field.FieldDescription.IsCalculationTrigger;
        }

        /// <summary>
        /// Commits a single-keyword field. A single term or empty input is resolved through
        /// FillDependentFields. Input with several elements clears all related fields instead.
        /// </summary>
        private async Task<CommitResult> CommitBufferedValueForSingleKeywordField(UDataset dataset, object bufferedValue, UFieldSingleValue field, int? rowNo = null)
        {
            // A wrong field kind is logged and yields null rather than a CommitResult.
            if (!field.FieldDescription.IsSingleKeyword)
            {
                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Error, this.GetLogTag(), "Singlekeyword field was expected in the CommitBufferedValueForSingleKeywordField() method.");
                return null;
            }

            // Related field numbers are collected before any change, so the caller can refresh
            // them on either the success or the failure path.
            List<int> dependentFieldsNos = dataset.FindAllRelatedFields(field.FieldDescription.FieldNo, rowNo, false)
                                                  .Select(f => f.FieldDescription.FieldNo).ToList<int>();

            // Clear all dependend fields first
            _expressionProcessor.Value.Process(bufferedValue as String);

            // The same expression processor instance is reused, so this check reads the state left
            // by the Process call just above.
            if (_expressionProcessor.Value.IsOneElementOrEmpty())
            {
                int? primaryFieldNo = await FillDependentFields(dataset, field.FieldDescription.FieldNo, rowNo);
                // A null or 0 primary field number from FillDependentFields means the value could
                // not be resolved. The field is marked invalid and stays uncommitted.
                if (primaryFieldNo == null || primaryFieldNo == 0)
                {
                    var validationResult = new ValidationResult
                    {
                        IsValid = false,
                        Message =
                            string.Format(
                                AppResources.VALIDATION_ERROR_INVALID_ENTRY, bufferedValue)
                    };

                    SetvalidationResultForField(field, validationResult);
                    return new CommitResult(validationResult, dependentFieldsNos);
                }
            }
            else
            {
                // cleanup dependent fields for later write new data
                foreach (int i in dependentFieldsNos)
                {
                    // The edited field itself is skipped, so its own buffered value survives to be
                    // committed below.
                    if (i != field.FieldDescription.FieldNo)
                    {
                        dataset.WriteBufferedValue(i, null, rowNo);
                        dataset.CommitBufferedValue(i, rowNo);
                    }
                }
            }
            // Reached after a successful lookup or after related fields were cleared; the
            // keyword's buffered value becomes the committed value.
            dataset.CommitBufferedValue(field.FieldDescription.FieldNo, rowNo);

            var commitResult = new ValidationResult
								{
									IsValid = true
								};
            SetvalidationResultForField(field, commitResult);
            return new CommitResult(commitResult, dependentFieldsNos);
        }

        /// <summary>
        /// Commits a primary field. A null value clears its dependents, and any other value fills
        /// them through FillDependentFields.
        /// </summary>
        private async Task<CommitResult> CommitBufferedValueForPrimaryField(UDataset dataset, object bufferedValue, UFieldSingleValue field, int? rowNo = null)
        {
            if (!field.FieldDescription.IsPrimaryField)
            {
                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Error, this.GetLogTag(), "Primary field was expected in the CommitBufferedValueForPrimaryField() method.");
                return null;
            }

            // Dependent field numbers are returned on every path, so the caller refreshes them
            // whether the value was accepted or rejected.
            List<int> dependentFieldsNos = dataset.FindAllRelatedFields(field.FieldDescription.FieldNo, rowNo, false)
                                                  .Select(f => f.FieldDescription.FieldNo).ToList<int>();
            // Clearing a primary field empties its dependent fields, and the primary field is then
            // committed as null.
            if (bufferedValue == null)
            {
                CleanupDependentFields(dataset, field.FieldDescription.FieldNo, rowNo, dependentFieldsNos);
            }
            else
            {
                int? primaryFieldNo = await FillDependentFields(dataset, field.FieldDescription.FieldNo, rowNo);
                // An unresolved value leaves the primary field uncommitted and reports the entry
                // as invalid, with the typed value in the message.
                if (primaryFieldNo == null || primaryFieldNo == 0)
                {
                    var validationResult = new ValidationResult
                    {
                        IsValid = false,
                        Message =
                            string.Format(
                                AppResources.VALIDATION_ERROR_INVALID_ENTRY, bufferedValue)
                    };

                    SetvalidationResultForField(field, validationResult);
                    return new CommitResult(validationResult, dependentFieldsNos);
                }
            }
            dataset.CommitBufferedValue(field.FieldDescription.FieldNo, rowNo);

            var commitResult = new ValidationResult
            {
                IsValid = true
            };
            SetvalidationResultForField(field, commitResult);

            return new CommitResult(commitResult, dependentFieldsNos);
        }

        /// <summary>
        /// Commits a dependent field. For Referenced and SynchronizedRedundant dependency modes,
        /// the primary field and its other dependents are re-derived from the new value. Any other
        /// mode commits the value alone.
        /// </summary>
        private async Task<CommitResult> CommitBufferedValueForDependentField(UDataset dataset, object bufferedValue, UFieldSingleValue field, int? rowNo = null)
        {
            if (field.FieldDescription.BelongsToPrimaryFieldNo == 0)
            {
                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Error, this.GetLogTag(), "Dependent field was expected in the CommitBufferedValueForDependentField() method.");
                return null;
            }

            // Related field numbers are taken before any cleanup, so they still describe the
            // fields affected by this edit.
            List<int> dependentFieldsNos = dataset.FindAllRelatedFields(field.FieldDescription.FieldNo, rowNo, false)
                                                  .Select(f => f.FieldDescription.FieldNo).ToList<int>();

            _expressionProcessor.Value.Process(bufferedValue as String);
            if (bufferedValue == null)
            {
                // Clearing a referenced or synchronized dependent field also clears its primary
                // field and every other dependent field in that row.
                if (field.FieldDescription.DependencyMode == WSDependencyMode.Referenced ||
                                        field.FieldDescription.DependencyMode == WSDependencyMode.SynchronizedRedundant)
                {
                    // Cleanup primary field and all dependent fields
                    CleanupPrimaryField(dataset, field.FieldDescription.FieldNo, rowNo);
                    CleanupDependentFields(dataset, field.FieldDescription.FieldNo, rowNo, dependentFieldsNos);
                }
            }
            else
            {
                if (field.FieldDescription.DependencyMode == WSDependencyMode.Referenced ||
                    field.FieldDescription.DependencyMode == WSDependencyMode.SynchronizedRedundant)
                {
                    var primaryFieldDescription = dataset.FindPrimaryField(field.FieldDescription.FieldNo);
                    var primaryField = dataset.FindFieldToGetValue(primaryFieldDescription.FieldDescription.FieldNo, rowNo) as UFieldSingleValue;
                    // The primary field's current value is saved before cleanup. An uncommitted
                    // edit is taken from the buffer, otherwise the raw committed value.
                    var oldPrimaryValue = primaryField.HasUncommittedValue
                                                        ? primaryField.ReadBufferedValue()
                                                                : primaryField.ReadRawCommittedValue();
                    // Remembers whether the saved value was committed, so a restore puts it back
                    // in the same state.
                    var isOldPrimaryValueCommitted = !primaryField.HasUncommittedValue;

                    // Cleanup primary field and all dependent fields
                    CleanupPrimaryField(dataset, field.FieldDescription.FieldNo, rowNo);

                    // A null or 0 result means the new dependent value matched nothing. The old
                    // primary value is then restored and the dependent field is left uncommitted.
                    int? primaryFieldNo = await FillDependentFields(dataset, field.FieldDescription.FieldNo, rowNo);
                    if (primaryFieldNo == null || primaryFieldNo == 0)
                    {
                        // Restore old primary field
                        dataset.WriteBufferedValue(primaryFieldDescription.FieldDescription.FieldNo, oldPrimaryValue, rowNo);
                        // Re-committing only a value that was committed before keeps a pending
                        // primary edit pending after the restore.
                        if (isOldPrimaryValueCommitted)
                        {
                            dataset.CommitBufferedValue(primaryFieldDescription.FieldDescription.FieldNo, rowNo);
                        }

                        var validationResult = new ValidationResult
                        {
                            IsValid = false,
                            Message =
                                string.Format(
                                    AppResources.VALIDATION_ERROR_INVALID_ENTRY, bufferedValue)
                        };

                        SetvalidationResultForField(field, validationResult);
                        return new CommitResult(validationResult, dependentFieldsNos);

                    }
                }
            }
            // Reached on success, or when the dependency mode needs no lookup; the dependent
            // field's buffered value is committed.
            dataset.CommitBufferedValue(field.FieldDescription.FieldNo, rowNo);

            var commitResult = new ValidationResult
            {
                IsValid = true
            };
            SetvalidationResultForField(field, commitResult);
            return new CommitResult(commitResult, dependentFieldsNos);
        }

        /// <summary>
        /// Stores the outcome on single-value fields only, where AllCalculationTriggersValid later
        /// reads it. Any other field type, including null, is logged as an error.
        /// </summary>
        private void SetvalidationResultForField(UFieldBase field, ValidationResult validationResult)
        {
            if (field is UFieldSingleValue)
            {
                ((UFieldSingleValue)field).LastValidationResult = validationResult;
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Error, this.GetLogTag(), "Cannot set validation result. Field model is of wrong type.");
            }
        }

        /// <summary>
        /// Same type rule as SetvalidationResultForField, applied to the calculation status set
        /// during recalculation.
        /// </summary>
        private void SetCalculationResultForField(UFieldBase field, CalculationResult calculationResult)
        {
            if (field is UFieldSingleValue)
            {
                ((UFieldSingleValue) field).LastCalculationResult = calculationResult;
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Error, this.GetLogTag(), "Cannot set calculation result. Field model is of wrong type.");
            }
        }
        #endregion
    }
}
