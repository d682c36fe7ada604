using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Classes;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Validation;
using TheMobileApp.Core.IndexFields.Validation.Expression;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Core.ViewInterfaces.Search.Classes;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Resources;

// uI-DATASET usage => CONTROLLER
namespace TheMobileApp.Core.ViewControllers
{
    public abstract class BaseIndexDataSaveEditController<TView> : BaseIndexDataController<TView>, ISaveEditIndexDataProvider
    where TView : class, IBaseIndexDataSaveEditView
    {
        /// <summary>
        /// The expression processor is created only on first use in filter building.
        /// </summary>
        private Lazy<ExpressionProcessor> _expressionProcessor = new Lazy<ExpressionProcessor>();

        /// <summary>
        /// Snapshot of the data as last loaded or saved. All changed-field comparisons are made
        /// against it.
        /// </summary>
        protected UDataset _indexDataOrig = new UDataset();
        protected int _isIndexDataLoadRunning;

        protected UDatasetAssistantInteractionBase _assistant;

        protected IServerCompatibilityManager _serverCompatibilityManager;

        protected IWebApiClient WebApiClient
        {
            get => _webApiClient;
        }

        // make _changedFields observable collection
        protected ObservableCollection<int> _changedFields = new ObservableCollection<int>();

        private IWebApiClient _webApiClient;

        public BaseIndexDataSaveEditController(
            IWebApiClient webApiClient,
            IUserInteractionCoordinator uiCoordinator,
            IMessagingService messagingService,
            UDatasetAssistantInteractionBase assistant,
            IServerCompatibilityManager serverCompatibilityManager)
            : base(uiCoordinator, messagingService)
        {
            _assistant = assistant;
            _webApiClient = webApiClient;
            _serverCompatibilityManager = serverCompatibilityManager;

            // Subscribed here and removed in the finalizer, so the handler lives as long as the
            // controller.
            _changedFields.CollectionChanged += _changedFields_CollectionChanged;
        }

        ~BaseIndexDataSaveEditController()
        {
            _changedFields.CollectionChanged -= _changedFields_CollectionChanged;
        }

        protected override void OnResetController()
        {
            base.OnResetController();

            // Reset empties both the snapshot and the changed list, then forces a full view
            // redraw.
            _indexDataOrig.Clear();

            _changedFields.Clear();

            UpdateView(withAnimation: true);
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();

            // Handlers are attached per view and removed in OnDetachView, so a detached view
            // raises nothing here.
            View.OnSavePressed += View_OnSavePressed;
            View.OnNewRowAddRequest += View_OnNewRowAddRequest;
            View.OnRowDeleteRequest += View_OnRowDeleteRequest;
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();

            View.OnSavePressed -= View_OnSavePressed;
            View.OnNewRowAddRequest -= View_OnNewRowAddRequest;
            View.OnRowDeleteRequest -= View_OnRowDeleteRequest;

        }

        private void _changedFields_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Edit-state notifications fire only on transitions. The first case is an Add at index
            // 0, which for this append-only list means it went from empty to one item. The second
            // is a Remove that leaves it empty. Adds and removes in between stay silent.
            if ((e.Action == NotifyCollectionChangedAction.Add && e.NewItems.Count > 0 && e.NewStartingIndex == 0) ||
                     (e.Action == NotifyCollectionChangedAction.Remove && e.OldItems.Count > 0 && _changedFields.Count == 0))
            {
                OnIndexDataEditStateChanged();
            }
        }

        protected abstract void View_OnSavePressed(object sender, EventArgs e);

        protected virtual void OnIndexDataEditStateChanged()
        {

        }

        public abstract Task UndoPendingIndexDataChanges();

        protected object TryGetFilterForReferencedTable(UDataset indexData, int fieldNo, object filterCandidate)
        {
            object retVal = null;

            UFieldBase referencedField = indexData.FindFieldToGetDescription(fieldNo);

            // A null or empty filter returns null. The server then returns an unfiltered first
            // page.
            if (filterCandidate == null || (filterCandidate is string && string.IsNullOrEmpty(filterCandidate as string)))
            {
                // if the search value is not given perform the search on the server and return an empty page (just the "Load more" link)
                // return data relevant to the current search page only (not all data)
                return retVal;
            }

            // String filters on string reference fields are sent as a wildcard pattern around the
            // last parsed element. For example, a last element "abc" becomes "*abc*".
            if (filterCandidate is string && referencedField.FieldDescription.FieldType == UFieldType.String)
            {
                _expressionProcessor.Value.Process((string)filterCandidate);
                retVal = $"*{_expressionProcessor.Value.LastElement}*";
            }
            else if (referencedField.FieldDescription.FieldType == UFieldType.MultipleKeyword ||
                referencedField.FieldDescription.FieldType == UFieldType.SingleKeyword)
            {
                // The search is not possible for referenced field typeof(Keyword) on the server
                // return all data (not only current search page data)
                return retVal;
            }
            else
            {
                // Non-string values, or strings for non-string field types, are passed through
                // unchanged.
                retVal = filterCandidate;
            }

            return retVal;

        }

        private void UpdateChangedFieldListForTable(UFieldBase changedField, int? rowNo)
        {
            UFieldTable tableField;
            UFieldBase rowField;

            // changedField can be:
            // - tableField
            // - any field inside the table (rowField)

            if (changedField is UFieldTable)
            {
                tableField = (UFieldTable)changedField;
                rowField = null;
            }
            else
            {
                tableField = _indexData.GetTableFieldByChildField(changedField.FieldDescription.FieldNo);
                rowField = changedField;
            }

            // Once a table field is in the changed list it stays there. Editing a row back to its
            // original value does not remove the table, unlike plain fields.
            if (!_changedFields.Contains(tableField.FieldDescription.FieldNo))
            {
                // A null rowField means the table itself changed (row added or deleted), so it
                // counts as changed unconditionally. A row field counts only when its string value
                // differs from the same row in the original copy.
                if (rowField == null
                    || (rowField != null && ((UFieldSingleValue)rowField).GetValueAsString() != ((UFieldSingleValue)_indexDataOrig.FindFieldToGetValue(rowField.FieldDescription.FieldNo, rowNo)).GetValueAsString()))
                {
                    _changedFields.Add(tableField.FieldDescription.FieldNo);
                }
            }
        }

        private void UpdateChangedFieldList(UFieldBase changedField, int? rowNo = null)
        {
            // if the given field belongs to a table controls row - the edited table control field should be added only
            // to the changed list
            if (changedField is UFieldTable || changedField.FieldDescription.BelongsToTable != 0)
            {
                UpdateChangedFieldListForTable(changedField, rowNo);
                return;
            }

            // if not table - compare the current value of the field with original one
            // if different - add field to the changed list
            if (!_changedFields.Contains(changedField.FieldDescription.FieldNo))
            {
                // Values are compared as strings, so two values with the same string form count as
                // equal.
                if (((UFieldSingleValue)changedField).GetValueAsString() != ((UFieldSingleValue)_indexDataOrig.FindFieldToGetValue(changedField.FieldDescription.FieldNo, null)).GetValueAsString())
                {
                    _changedFields.Add(changedField.FieldDescription.FieldNo);
                }
            }
            else
            {
                // opposite situation - the field is already present in changed fields list; if its value equals the original, it should be removed
                if (((UFieldSingleValue)changedField).GetValueAsString() == ((UFieldSingleValue)_indexDataOrig.FindFieldToGetValue(changedField.FieldDescription.FieldNo, null)).GetValueAsString())
                {
                    _changedFields.Remove(changedField.FieldDescription.FieldNo);
                }
            }
        }

        protected virtual Task<bool> PreCheckOnIndexDataChange(FieldValueChangedArgs args)
        {
            // The default pre-check always allows the change. Derived controllers override it to
            // check the attached view state.
            return Task.Run(() =>
            {
                return true;
            });
        }

        /// <summary>
        /// The busy indicator and background task are always released in finally, even on early
        /// return or exception.
        /// </summary>
        protected override void DoChangeValue(FieldValueChangedArgs args)
        {
            BackgroundTaskDescriptor backgroundTask = null;

            try
            {
                // Start and finish are logged with the same field, row and value, so one change
                // can be traced through the log.
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, this.GetLogTag(), $"BaseIndexDataSaveEditController.DoChangeValue() STARTED. FieldNo:{args.FieldNo}, RowNo:{args.RowNo}, Value:[{args.ObjValue}]");

                // only owner feature type is allowed to be active
                backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);

                // show busy indicator
                SetControllerBusyState(true);

                // make an extra check on attached view state
                Task<bool> preCheckTask = Task.Run(async () => await PreCheckOnIndexDataChange(args));

                // The pre-check is awaited synchronously. A fault in it surfaces from Result and
                // goes to the catch block, so nothing is changed.
                preCheckTask.Wait();

                // if an exception is thrown in the PreCheckOnIndexDataChange method, the below line throws an exception which will be handled in the tasks continuation and nothing will be done
                // the same happends if the above check fails - nothing will happen
                if (preCheckTask.Result == false)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, this.GetLogTag(), $"Going to refresh view");

                    // refresh only the field that was changed and was not editable
                    View?.RefreshData(args.FieldNo, new List<FieldID> { new FieldID(args.FieldNo, args.RowNo) });

                    return;
                }

                // perform index-field changes
                CommitResult result = DoChangeValueInt(args, backgroundTask);


                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, this.GetLogTag(), $"Going to update list of changed fields");


                // if the currentField belongs to a table - make sure to add its table to the changed fields list
                if (result.EditedTableRowDeleted)
                {
                    int tableID = _indexData.FindFieldToGetDescription(args.FieldNo).FieldDescription.BelongsToTable;
                    UFieldTable currentField = (UFieldTable)_indexData.Fields.Find(field => field.FieldDescription.FieldNo == tableID);

                    UpdateChangedFieldList(currentField);
                }
                else
                {
                    UFieldBase changedField = _indexData.FindFieldToGetValue(args.FieldNo, args.RowNo);

                    UpdateChangedFieldList(changedField, args.RowNo);
                }
            }
            catch (Exception ex)
            {
                // we do not need validation exceptions here, since they are handled inside the DoChangeValueInt method
                // what we need to catch here are other exceptions, thrown while accomplishing another logic

                // coordinate exception
                CoordinateException(ex);
            }
            finally
            {
                // hide busy indicator
                SetControllerBusyState(false);

                // only owner feature type is allowed to be active
                FinishBackgroundTask(backgroundTask);

                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, this.GetLogTag(), $"BaseIndexDataSaveEditController.DoChangeValue() FINISHED. FieldNo:{args.FieldNo}, RowNo:{args.RowNo}, Value:[{args.ObjValue}]");
            }
        }

        protected CommitResult DoChangeValueInt(FieldValueChangedArgs args, BackgroundTaskDescriptor backgroundTask)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, this.GetLogTag(), $"Will write buffered value. FieldNo:{args.FieldNo}, RowNo:{args.RowNo}, Value:[{args.ObjValue}]");

            // If the field is editable, then the change of its value is not going to affect other fields, rest filters, etc.
            // In such case just change the field value and do nothing else, because the view is already updated by the platform specific code

            // User does not need calc value change in Edit Screen, but index data should still be recalculated
            // so when user changes some field (timestamp) and saves the form the saved value will be correct
            if (_assistant.WriteBufferedValue(_indexData, args.FieldNo, args.ObjValue, args.RowNo, silentUpdate: true))
            {
                return new CommitResult(new ValidationResult { IsValid = true });
            }

            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, this.GetLogTag(), $"Will commit buffered value. FieldNo:{args.FieldNo}, RowNo:{args.RowNo}, Value:[{args.ObjValue}]");

            // Committing may update other fields and calculated fields. The result lists them so
            // only those are refreshed on the view.
            Task<CommitResult> commitTask = _assistant.CommitBufferedValue(this, backgroundTask, _indexData, args.FieldNo, args.RowNo);

            // Blocks the current thread until the commit finishes. DoChangeValue relies on having
            // the final CommitResult before it updates the changed list.
            commitTask.Wait();

            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, this.GetLogTag(), $"Committed buffered value. FieldNo:{args.FieldNo}, RowNo:{args.RowNo}, Value:[{args.ObjValue}]");

            if (commitTask.Result.UpdatedFields.Count > 0)
            {
                // The view can be detached on another thread, so access is guarded by _viewLock
                // and a null check.
                lock (_viewLock)
                {
                    if (View != null)
                    {
                        // update the view here
                        Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, this.GetLogTag(), "Going to refresh view");

                        // Updated fields are refreshed using the edited row number. For example,
                        // updates 5 and 7 from a commit on row 2 become FieldID(5, 2) and
                        // FieldID(7, 2).
                        View.RefreshData(args.FieldNo, commitTask.Result.UpdatedFields.Select(x => new FieldID(x, args.RowNo)).ToList());
                    }
                }
            }

            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, this.GetLogTag(), $"Going to set validation result. FieldNo:{args.FieldNo}, RowNo:{args.RowNo}");

            // validation result on the view can be set only when the table row was not deleted (its not here anymore, so the validation result cannot be shown here)
            if (commitTask.Result.EditedTableRowDeleted == false)
            {
                SetValidationResultOnView(args.FieldNo, args.RowNo);
            }

            if (commitTask.Result.UpdatedCalculatedFields.Count > 0)
            {
                SetCalculationResultOnView(args.FieldNo, commitTask.Result.UpdatedCalculatedFields);
            }

            return commitTask.Result;
        }

        private void SetCalculationResultOnView(int originalFieldNo, List<FieldID> calculatedFields)
        {
            // Refresh runs before SetCalculationResult, so the view has the new values before
            // marking them as calculated.
            lock (_viewLock)
            {
                if (View != null)
                {
                    View.RefreshData(originalFieldNo, calculatedFields);
                    View.SetCalculationResult(calculatedFields);
                }
            }
        }

        #region add and delete rows

        private void View_OnRowDeleteRequest(object sender, DeleteTableRowRequestArgs args)
        {
            // Row requests are queued under this feature type rather than run inline. They are
            // ordered with other work of the same feature.
            Resolver.Resolve<IQueueFactory>().QueueTask(GetFeatureType(), new Task(() =>
            {
                HandleRowDeleteRequest(args).Wait();
            }));
        }

        /// <summary>
        /// Every exception must be caught here: the queued Task only waits for this method to
        /// end.
        /// </summary>
        private async Task HandleRowDeleteRequest(DeleteTableRowRequestArgs args)
        {
            try
            {
                // The compatibility check runs before the background task and busy state start. So
                // on older servers only the alert is shown and nothing needs undoing.
                if (_serverCompatibilityManager.IsAvailable(ServerCompatibilityFeature.TableRowsCanbeSafelyDeleted) == false)
                {
                    ShowAlert(new AlertParameters(AppResources.COMPATIBILITY_COMMON_TITLE, AppResources.COMPATIBILITY_ROW_CANNOTBE_DELETED_MESSAGE + " " + AppResources.COMMON_CONTACT_SYSTEM_ADMIN));
                    return;
                }

                BackgroundTaskDescriptor backgroundTask = null;

                try
                {
                    // only owner feature type is allowed to be active
                    backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);

                    // show busy indicator
                    SetControllerBusyState(true);



                    // make an extra check on attached view state

                    // if an exception is thrown in the PreCheckOnIndexDataChange method, the below line throws an exception which will be handled in the tasks continuation and nothing will be done
                    // the same happens if the above check fails - nothing will happen
                    if (await PreCheckOnIndexDataChange(new FieldValueChangedArgs() { FieldNo = args.TableFieldNo }) == false)
                    {
                        return;
                    }


                    // get the clone of the table
                    UFieldTable tableField = _assistant.DeleteRowFromTable(_indexData, args.TableFieldNo, args.RowNo);

                    // Deleting or adding rows can change aggregate inputs, so all calculated
                    // fields are recalculated when the data set has any.
                    List<FieldID> updatedCalculatedFields = await CheckCalculatedFields();

                    if (updatedCalculatedFields.Count() > 0)
                    {
                        SetCalculationResultOnView(args.TableFieldNo, updatedCalculatedFields);
                    }


                    UpdateChangedFieldList(tableField);

                    // The view is told last, after the model, calculated fields and changed list
                    // are consistent.
                    View.UpdateTableAfterRowDeleted(_indexData, args.TableFieldNo, args.RowNo);
                }
                finally
                {
                    // hide busy indicator
                    SetControllerBusyState(false);

                    // only owner feature type is allowed to be active
                    FinishBackgroundTask(backgroundTask);
                }
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }

        private async Task<List<FieldID>> CheckCalculatedFields()
        {
            List<FieldID> updatedCalculatedFields = new List<FieldID>();

            if (_indexData.ContainsCalculatedFields())
            {
                updatedCalculatedFields = await _assistant.ReCalculateAllFields(_indexData);
            }

            return updatedCalculatedFields;
        }

        private void View_OnNewRowAddRequest(object sender, AddTableRowRequestArgs args)
        {
            Resolver.Resolve<IQueueFactory>().QueueTask(GetFeatureType(), new Task(() =>
            {
                HandleNewRowAddRequest(args).Wait();
            }));
        }

        /// <summary>
        /// Exceptions are caught and coordinated here; the queued Task waits for this method. The
        /// finally block always clears the busy state and finishes the task.
        /// </summary>
        private async Task HandleNewRowAddRequest(AddTableRowRequestArgs args)
        {
            BackgroundTaskDescriptor backgroundTask = null;

            try
            {
                // only owner feature type is allowed to be active
                backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);

                // show busy indicator
                SetControllerBusyState(true);


                // make an extra check on attached view state
                // if an exception is thrown in the PreCheckOnIndexDataChange method, the below line throws an exception which will be handled in the tasks continuation and nothing will be done
                // the same happens if the above check fails - nothing will happen
                if (await PreCheckOnIndexDataChange(new FieldValueChangedArgs() { FieldNo = args.TableFieldNo }) == false)
                {
                    return;
                }


                // The assistant returns the new row's number, which the view uses to show that
                // row.
                int rowNo = await _assistant.AddNewRowToTable(_indexData, args.TableFieldNo, _serverCompatibilityManager);

                // FirstOrDefault with "as" yields null if no table has this number.
                UFieldTable tableField = _indexData.Fields
                    .Where(f => f is UFieldTable && f.FieldDescription.FieldNo == args.TableFieldNo)
                    .FirstOrDefault() as UFieldTable;


                List<FieldID> updatedCalculatedFields = await CheckCalculatedFields();

                if (updatedCalculatedFields.Count() > 0)
                {
                    SetCalculationResultOnView(args.TableFieldNo, updatedCalculatedFields);
                }


                UpdateChangedFieldList(tableField);

                // show the added row on the view
                View.UpdateTableAfterNewRowAdded(_indexData, args.TableFieldNo, rowNo);

            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
            finally
            {
                // hide busy indicator
                SetControllerBusyState(false);

                // only owner feature type is allowed to be active
                FinishBackgroundTask(backgroundTask);
            }
        }

        #endregion

        #region setttings

        /// <summary>
        /// <see cref="ISaveEditIndexDataProvider.OnCommitIndexDataFinishedSuccessfully"/>
        /// </summary>

        public virtual void OnCommitIndexDataFinishedSuccessfully()
        {
            // show notification here, since show notification method must be executed only in the UI thread
            (View as IBaseInteractionView)?.ShowNotification(new NotificationParameters(AppResources.SAVE_DOCUMENT_SUCCESS));
        }

        public UDataset ChangedIndexdata { get => _indexData; }

        public void UpdateOriginalCopyOfIndexData()
        {
            // Takes a new snapshot after a save, so later edits compare against the saved values.
            _indexDataOrig = new UDataset(_indexData);
        }

        /// <summary>
        /// Any tracked field or table counts as a pending change.
        /// </summary>
        public bool IsIndexDataChanged => _changedFields.Count > 0;

        public void ResetIndexDataChangedState()
        {
            // Clearing does not touch the snapshot. Call UpdateOriginalCopyOfIndexData too if the
            // current values are the new baseline.
            _changedFields.Clear();
        }

        #endregion

        #region abstract methods

        protected abstract int GetItemNo();

        #endregion
    }
}
