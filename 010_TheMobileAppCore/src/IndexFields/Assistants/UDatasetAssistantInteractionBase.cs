/*
 * Adds field-editing behaviour on top of UDatasetAssistantBase: buffered-value commits,
 * dependent-field fill and cleanup, table row insertion and deletion, and a save gate that checks
 * changed index data before handing it to caller callbacks. Subclasses supply CommitBufferedValue
 * and ReCalculateAllFields, and CommitAllBufferedValues drives CommitBufferedValue across every
 * field and table cell holding an uncommitted value.
 * ValidateIndexDataFileStreamsAndExecuteCallbacks is synchronous and blocks on its tasks with
 * Wait. It runs the commit pass, validation, an optional check-in comment prompt and then the
 * ready and success callbacks in that order, keeping a background task and busy state open on the
 * initiator throughout. Dependent-field filling goes through one lazily created
 * DependentFieldsProcessor per assistant instance.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Classes;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.Services.UserInteraction;
using System.Collections.Generic;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Core.Services.FilesUpload;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using Newtonsoft.Json;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Util.Alert;

namespace TheMobileApp.Core.IndexFields.Assistants
{
    public abstract class UDatasetAssistantInteractionBase : UDatasetAssistantBase
    {
        /// <summary>
        /// Created on the first access to Value in FillDependentFields and then reused for every
        /// later call on this instance.
        /// </summary>
        private Lazy<DependentFieldsProcessor> _dependentFieldsProcessor;

        /// <summary>
        /// CommitAllBufferedValues passes a null rowNo for single value fields and a zero-based row
        /// index together with a column field number for table cells.
        /// </summary>
        public abstract Task<CommitResult> CommitBufferedValue(IFieldValueCommitInitiater commitInitiator, BackgroundTaskDescriptor backgroundTask, Model.UDataset dataset, int fieldNo, int? rowNo = null);
        public abstract Task<List<FieldID>> ReCalculateAllFields(Model.UDataset dataset);

        public UDatasetAssistantInteractionBase(IWebApiClient webApiClient)
            : base(webApiClient)
        {
            _dependentFieldsProcessor = new Lazy<DependentFieldsProcessor>();
        }

        #region dataset operations wrappers
        /// <summary>
        /// Passes straight through to the dataset and returns its result unchanged.
        /// </summary>
        public bool WriteBufferedValue(UDataset dataSet, int fieldNo, object value, int? rowNo = null, bool silentUpdate = false)
        {
            return dataSet.WriteBufferedValue(fieldNo, value, rowNo, silentUpdate);
        }
        #endregion
        #region commit buffered values

        /// <summary>
        /// Each commit is awaited before the next starts, so results come back in field order.
        /// Within a table the order is column by column, each column walking rows from 0. Example:
        /// columns A and B, where only B/row 1 and A/row 2 are uncommitted, gives [A/2, B/1].
        /// Fields that are neither single value nor table are skipped, and the list is empty when
        /// nothing is uncommitted.
        /// </summary>
        public async Task<List<CommitResult>> CommitAllBufferedValues(IFieldValueCommitInitiater fieldCommitInitiator, BackgroundTaskDescriptor backgroundTask, UDataset dataset)
        {
            var results = new List<CommitResult>();
            foreach (UFieldBase field in dataset.Fields)
            {
                // Single value field, commit value if uncommited value exists.
                if (field is UFieldSingleValue)
                {
                    if ((field as UFieldSingleValue).HasUncommittedValue)
                    {
                        CommitResult result = await CommitBufferedValue(fieldCommitInitiator, backgroundTask, dataset, field.FieldDescription.FieldNo);
                        results.Add(result);
                    }
                    // Table field, commit the value if uncommited value exists for any column for any row.
                }
                else if (field is UFieldTable)
                {
                    var tableField = field as UFieldTable;
                    foreach (var column in tableField.Columns)
                    {
                        for (int row = 0; row < tableField.NumberOfRows; row++)
                        {
                            if (tableField.HasUncommittedValue(column.FieldDescription.FieldNo, row))
                            {
                                CommitResult result = await CommitBufferedValue(fieldCommitInitiator, backgroundTask, dataset, column.FieldDescription.FieldNo, row);
                                results.Add(result);
                            }
                        }
                    }
                }
            }
            return results;
        }
        #endregion

        /// <summary>
        /// Fills dependent fields.
        /// </summary>
        /// <remarks>Used in UDatasetAssistantView and UDatasetAssistantSave.</remarks>
        protected async Task<int?> FillDependentFields(UDataset dataset, int fieldNo, int? rowNo = null)
        {
            // The lookup only guards against an unknown field number; the primary field itself is
            // not passed on to the processor.
            UFieldBase primaryField = dataset.FindPrimaryField(fieldNo);
            if (primaryField == null)
            {
                // Thrown before the processor runs, so no dependent field is changed for an
                // unknown field number.
                throw new Exception(string.Format("Primary field cannot be found for given field number: {0}", fieldNo));
            }

            // The declared return type is nullable, but this path always yields a plain int count.
            int numberOfDependentFieldsToFill = await this._dependentFieldsProcessor.Value.FillDependentFields(_webApiClient, dataset, fieldNo, rowNo);

            return numberOfDependentFieldsToFill;
        }

        /// <summary>
        /// Cleanups all the fields which are dependent on primary field. The primary field is the one which provides its value
        /// to the infobar or the map in the View or Save feature (field with the lowest field id).
        /// </summary>
        /// <remarks>Used in UDatasetAssistantView and UDatasetAssistantSave.</remarks>
        protected static void CleanupDependentFields(UDataset dataset, int fieldNo, int? rowNo, List<int> dependentFieldsNos)
        {
            // The field that triggered the cleanup is skipped, so it keeps its value even when it
            // appears in its own dependency list. Each other field is cleared, the null is
            // committed, and its stored validation result is reset.
            foreach (var dependentFieldNo in dependentFieldsNos)
            {
                if (dependentFieldNo != fieldNo)
                {
                    dataset.WriteBufferedValue(dependentFieldNo, null, rowNo);
                    dataset.CommitBufferedValue(dependentFieldNo, rowNo);
                    dataset.ResetLastValidationResult(dependentFieldNo, rowNo);
                }
            }
        }

        /// <summary>
        /// Cleanups the view field - for which the function UpdateFieldValue was invoked - if this is the primary field.
        /// The primary field is the one which provides its value to the infobar or the map in the View or Save feature
        /// (field with the lowest field id).
        /// </summary>
        /// <param name="dataset"></param>
        /// <param name="fieldNo"></param>
        /// <param name="rowNo"></param>
        protected static void CleanupPrimaryField(UDataset dataset, int fieldNo, int? rowNo = null)
        {
            // The given field number must resolve to a primary field, because its FieldNo is read
            // without a check.
            UFieldBase primaryField = dataset.FindPrimaryField(fieldNo);
            int primaryFieldNo = primaryField.FieldDescription.FieldNo;
            dataset.WriteBufferedValue(primaryFieldNo, null, rowNo);
            dataset.CommitBufferedValue(primaryFieldNo, rowNo);
            dataset.ResetLastValidationResult(primaryFieldNo, rowNo);
        }

        /// <summary>
        /// Returns the index of the inserted row. tableFieldNo must name a table field in the
        /// dataset, since a failed match leaves tableField null.
        /// </summary>
        public async Task<int> AddNewRowToTable(UDataset dataset, int tableFieldNo, Services.ServerCompatibility.IServerCompatibilityManager serverCompatibilityManager)
        {
            var tableField = dataset.Fields
                .Where(f => f is UFieldTable && f.FieldDescription.FieldNo == tableFieldNo)
                .FirstOrDefault() as UFieldTable;
            // Recorded before the insert so the catch can tell a newly appended row apart.
            // Example: with 3 rows lastRowNo is 2, a new rowNo of 3 is greater, and that row is
            // deleted on failure, leaving the table as it was.
            int lastRowNo = tableField.NumberOfRows - 1;

            int rowNo = tableField.InsertNewRow();

            // Defaults are loaded only when the server reports support for them; otherwise the row
            // stays as InsertNewRow created it.
            if (serverCompatibilityManager.IsAvailable(Services.ServerCompatibility.ServerCompatibilityFeature.DefaultAndCounterValuesCanBeRetrieved))
            {
                try
                {
                    await this.LoadDefaultValuesToTableRow(dataset, tableFieldNo, rowNo, true);
                }
                catch (Exception)
                {
                    if (rowNo > lastRowNo)
                    {
                        tableField.DeleteRow(rowNo);
                    }
                    // Rethrowing with throw keeps the original stack for the caller after the
                    // rollback.
                    throw;
                }
            }

            return rowNo;
        }

        /// <summary>
        /// Returns the same table instance so the caller can work with its updated rows.
        /// </summary>
        public UFieldTable DeleteRowFromTable(UDataset dataset, int tableFieldNo, int rowNoToDelete)
        {
            var tableField = dataset.Fields
                .Where(f => f is UFieldTable && f.FieldDescription.FieldNo == tableFieldNo)
                .FirstOrDefault() as UFieldTable;

            tableField.DeleteRow(rowNoToDelete);

            return tableField;
        }

        /// <summary>
        /// Returns true only after both callbacks have run. It returns false when there is no
        /// initiator, a commit touched other fields, validation fails, the comment dialog is
        /// cancelled, or an exception is passed to CoordinateException.
        /// </summary>
        public bool ValidateIndexDataFileStreamsAndExecuteCallbacks(ICommitIndexDataController initiator, ISaveEditIndexDataProvider idxDataProvider, FeatureType featureType,
            Func<string, Task> onIndexDataReadyCallbackDelegate, Action onSuccessCalbackDelegate, IFieldValueCommitInitiater fieldCommitInitiator,
            FileStreams fileStreams = null, Func<Task<GetCategoryInfoResponse>> categoryInfoLoader = null)
        {
            string checkInComment = null;

            // Checked before the try, so no background task is started and no busy state is set
            // for a missing initiator.
            if (initiator == null)
            {
                // no view is available, desired action can't continue
                return false;
            }
            else if (idxDataProvider == null && fileStreams == null)
            {
                // Thrown outside the try, so it reaches the caller directly instead of going to
                // CoordinateException.
                throw new Exception(AppResources.INTERNAL_ERROR);
            }

            BackgroundTaskDescriptor prepareSavingTask = null;
            try
            {
                // The outer finally finishes whatever task this variable holds at that moment,
                // including null if StartBackgroundTask itself throws.
                prepareSavingTask = initiator.StartBackgroundTask(featureType);
                initiator.SetControllerBusyState(true);

                bool checkInCommentNeeded;
                WSCheckInCommentsMode checkInCommentMode;
                if (idxDataProvider != null)
                {
                    var commitResultsTask = CommitAllBufferedValues(fieldCommitInitiator, prepareSavingTask, idxDataProvider.ChangedIndexdata);
                    commitResultsTask.Wait();
                    // True when any commit result reports updated fields. The method then returns
                    // false without running either callback.
                    bool touched = commitResultsTask.Result.Find(x => x.UpdatedFields.Count > 0) != null;

                    if (touched) //Database was touched => this function should not continue.
                    {
                        return false;
                    }

                    // Invalid values are checked before mandatory fields, so at most one alert is
                    // shown; it lists captions joined with commas.
                    var invalidFields = Model.Fields.FieldUtil.GetCaptionsForInvalidFieldValues(idxDataProvider.ChangedIndexdata.Fields);
                    if (invalidFields.Count > 0)
                    {
                        var p = new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE,
                        string.Format(AppResources.VALIDATION_ERROR_FIELDS_INVALID, string.Join(", ", invalidFields.ToArray())));
                        initiator.ShowAlert(p);
                        return false;
                    }

                    var fieldsNotFilledIn = Model.Fields.FieldUtil.GetCaptionsForMandatoryFieldsNotFilledIn(idxDataProvider.ChangedIndexdata.Fields);
                    if (fieldsNotFilledIn.Count > 0)
                    {
                        var p = new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE,
                        string.Format(AppResources.VALIDATION_ERROR_MANDATORY_FIELDS, string.Join(", ", fieldsNotFilledIn.ToArray())));
                        initiator.ShowAlert(p);
                        return false;
                    }

                    // The check-in decision applies only to category-owned data. It reads
                    // CheckInCommentMode and NewVersionOnIndexDataChange with Value, so both must
                    // be set for categories.
                    if (idxDataProvider.ChangedIndexdata.IndexDataOwnerType == UDatasetOwnerType.Category)
                    {
                        checkInCommentNeeded = initiator.IsCheckInCommentNeeded(idxDataProvider.ChangedIndexdata.CheckInCommentMode.Value, idxDataProvider.ChangedIndexdata.NewVersionOnIndexDataChange.Value, fileStreams);
                        checkInCommentMode = idxDataProvider.ChangedIndexdata.CheckInCommentMode.Value;
                    }
                    else
                    {
                        checkInCommentNeeded = false; // we are not saving document, thus no checkin comment needed
                        checkInCommentMode = WSCheckInCommentsMode.CommentsDisabled;
                    }
                }
                else if (categoryInfoLoader != null)
                {
                    // With no provider, settings come from the loader. If fileStreams is given
                    // without a loader, the INTERNAL_ERROR below is thrown inside the try, goes to
                    // CoordinateException, and the method returns false.
                    var getCatInfoResponseTask = categoryInfoLoader();
                    getCatInfoResponseTask.Wait();
                    GetCategoryInfoResponse catInfo = getCatInfoResponseTask.Result;

                    checkInCommentNeeded = initiator.IsCheckInCommentNeeded(catInfo.CheckInCommentsMode, catInfo.NewVersionOnIndexDataChange, fileStreams);
                    checkInCommentMode = catInfo.CheckInCommentsMode;
                }
                else
                {
                    throw new Exception(AppResources.INTERNAL_ERROR);
                }

                if (checkInCommentNeeded)
                {
                    try
                    {
                        // Busy state and the background task are closed while the dialog is shown.
                        // The finally reopens both, even when the user cancels, so the outer
                        // finally always has a current task to finish.
                        initiator.SetControllerBusyState(false);

                        initiator.FinishBackgroundTask(prepareSavingTask);

                        bool didValidateCheckInComment = false;
                        // Repeats the prompt until it is accepted. An empty text in mandatory mode
                        // shows a warning and asks again, and cancelling returns false.
                        while (!didValidateCheckInComment)
                        {
                            var textfieldDialogTask = initiator.GetCheckInComment();
                            textfieldDialogTask.Wait();
                            var result = textfieldDialogTask.Result;
                            if (result.Confirmed)
                            {
                                if (checkInCommentMode == WSCheckInCommentsMode.CommentsMandatory && string.IsNullOrEmpty(result.Text))
                                {
                                    AlertParameters alert = new AlertParameters(AppResources.SAVE_CHECK_IN_TITLE, AppResources.SAVE_CHECK_IN_WARNING);
                                    initiator.ShowAlertAndWaitForResult(alert).Wait();
                                }
                                else
                                {
                                    checkInComment = result.Text;
                                    didValidateCheckInComment = true;
                                }
                            }
                            else { return false; }
                        }
                    }
                    finally
                    {
                        prepareSavingTask = initiator.StartBackgroundTask(featureType);
                        initiator.SetControllerBusyState(true);
                    }
                }

                // checkInComment is still null here when no comment was requested.
                onIndexDataReadyCallbackDelegate(checkInComment).Wait();

                // These resets run only after the ready callback completes. If the callback
                // throws, the provider keeps its changed state and the success callback is not
                // called.
                if (idxDataProvider != null)
                {
                    idxDataProvider.ChangedIndexdata.ResetRowNumbersAndDeletedRows();
                }
                if (idxDataProvider != null)
                {
                    idxDataProvider.ResetIndexDataChangedState();
                }
                if (idxDataProvider != null)
                {
                    idxDataProvider.UpdateOriginalCopyOfIndexData();
                }

                onSuccessCalbackDelegate();

                return true;
            }
            catch (Exception ex)
            {
                // Failures surfacing through Wait arrive wrapped in an AggregateException.
                initiator.CoordinateException(ex);
                return false;
            }
            finally
            {
                // Runs on every exit from the try, including the early false returns.
                initiator.SetControllerBusyState(false);
                initiator.FinishBackgroundTask(prepareSavingTask);
            }
        }
    }
}
