/*
 * Drives the index-data screen used when saving a new document. Loading goes OnLoadDataAndUpdateUI
 * → LoadDataModelUpdateView → LoadDataModelInternally, which builds file-name macros from the
 * first stream to be saved and fills category metadata, defaults, a case header and calculated
 * values into _indexData. Edits pass through DoChangeValue, which can detect that the entered
 * values match an existing document and switch to auto-append, keeping a snapshot so the user can
 * undo that switch. Shared state lives in _saveContext (auto-append mode, target document number,
 * loaded category, streams), which the save path reads when creating the document. Messages and
 * view updates are queued as tasks under the Save feature type.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TheMobileApp.Core.Extensions;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.IndexFields.Validation;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Save;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.ServerCompatibility.Impl;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Save;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Core.ViewInterfaces.Search.Classes;

namespace TheMobileApp.Core.ViewControllers.Save
{
    /// <summary>
    /// The casts of _assistant to UDatasetAssistantSave below rely on the constructor always
    /// passing that assistant type to the base class.
    /// </summary>
    public class SaveIndexDataController : BaseIndexDataSaveEditController<ISaveIndexDataView>, ISaveController, IResetable
    {
        /// <summary>
        /// Context shared with the rest of the save flow: streams to upload, chosen auto-append
        /// mode, matched document number and the category whose data is loaded.
        /// </summary>
        private ISaveContext _saveContext;
        private IDocumentUtil _documentUtil;
        /// <summary>
        /// Category's auto-append mode from the server, set during loading. Disabled turns off all
        /// auto-append checks in DoChangeValue. OnResetController sets it to DefaultMode.
        /// </summary>
        private WSAutoAppendMode _defaultAAmode;
        /// <summary>
        /// Copy of _indexData taken just before an edit to an auto-append field.
        /// View_OnUndoButtonPressed restores it; null means there is nothing to undo.
        /// </summary>
        private UDataset _aaUndoIndexData;

        public SaveIndexDataController(
            IWebApiClient webApiClient,
            IMessagingService messagingService,
            ISaveContext saveContext,
            IUserInteractionCoordinator uiCoordinator,
            IDocumentUtil documentUtil,
            IServerCompatibilityManager serverCompatibilityManager) : base(webApiClient, uiCoordinator, messagingService, new UDatasetAssistantSave(webApiClient, new FieldValidatorEdit(), documentUtil), serverCompatibilityManager)
        {
            _saveContext = saveContext;
            _documentUtil = documentUtil;
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();

            // Handlers added here are removed in OnDetachView, so reattaching a view does not make
            // them fire twice.
            View.OnCancelButtonPressed += View_OnCancelButtonPressed;
            View.OnAutoAppendModeChange += View_OnAutoAppendModeChange;
            View.OnUndoButtonPressed += View_OnUndoButtonPressed;
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            View.OnCancelButtonPressed -= View_OnCancelButtonPressed;
            View.OnAutoAppendModeChange -= View_OnAutoAppendModeChange;
            View.OnUndoButtonPressed -= View_OnUndoButtonPressed;
        }

        protected override int GetItemNo()
        {
            // Becomes the matched document number when CheckAutoAppend finds a match. It is set
            // back to 0 when auto-append is cancelled or undone.
            return _saveContext.DocumentNo;
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Save;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }

        protected override async Task OnLoadDataAndUpdateUI()
        {
            // Must be set before saving, because CreateDocument receives its dataset from
            // _saveContext.IndexDataProvider.ChangedIndexdata.
            _saveContext.IndexDataProvider = this;
            await LoadDataModelUpdateView(_saveContext.SelectedCategoryTreeViewItem.ItemNo);
        }

        private void View_OnCancelButtonPressed(object sender, EventArgs e)
        {
            // The cancellation message is sent from a task queued under the Save feature type, not
            // directly on the event's thread.
            Resolver.Resolve<IQueueFactory>().QueueTask(GetFeatureType(), new Task(() =>
            {
                _messagingService.Send<object>(this, MessageKeys.SaveCancelled);
            }));
        }

        /// <summary>
        /// Two paths. For a multiple-keyword field, the keyword list becomes a one-column table.
        /// For any other field, the assistant's referenced table is converted for Save mode. Null
        /// is returned when nothing is fetched, and also after any exception, which is handed to
        /// CoordinateException.
        /// </summary>
        protected override async Task<UFieldTable> DoGetReferencedTableData(ReferencedTableDataRequiredArgs args)
        {
            try
            {
                // The filter is taken from the values currently in the dataset, so the lookup is
                // limited by related fields the user has already filled.
                var constraintKeyInput = TryGetFilterForReferencedTable(_indexData, args.FieldNo, args.FilterCandidate);

                var field = _indexData.FindFieldToGetDescription(args.FieldNo);
                if (field.FieldDescription.IsMultipleKeyword)
                {
                    var keywords = await _assistant.GetKeywords(_indexData, args.FieldNo, constraintKeyInput as string);
                    if (keywords != null)
                    {
                        // The table has the keyword field as its only column. Keywords ["A","B"]
                        // end up in rows 0 and 1 of column 0.
                        var table = FieldUtil.CreateTableField(DatasetInteractionMode.Save, new List<UFieldBase>() { field }, null, null);

                        for (int i = 0; i < keywords.Count; i++)
                        {
                            table.WriteBufferedValueByFieldIndex(keywords[i], 0, i, false);
                        }

                        return table;
                    }

                    return null;
                }

                // Uses the category recorded at the end of LoadCategoryData, not the tree
                // selection.
                var result = await _assistant.GetReferencedTable(_indexData, _saveContext.CategoryNoOfLoadedContent.Content, null, constraintKeyInput, args.FieldNo, args.RowNo);
                if (result != null)
                {
                    return result.ToTableModelAndData(DatasetInteractionMode.Save);
                }

                return null;

            }
            catch (Exception ex)
            {
                CoordinateException(ex);
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the dataset from server metadata and defaults, dropping every user entry.
        /// Unlike LoadDataModelUpdateView, it skips the same-category shortcut and the reentrancy
        /// flag.
        /// </summary>
        public override async Task UndoPendingIndexDataChanges()
        {
            await LoadDataModelInternally(_saveContext.SelectedCategoryTreeViewItem.ItemNo);
            UpdateView(true);
        }

        private async Task LoadDataModelInternally(int categoryNo)
        {
            // Macros come from the file being saved, so they must be built before LoadCategoryData
            // substitutes them into field defaults.
            WSDefaultValueMacro defaultValues = BuildDefaultValues();
            await LoadCategoryData(categoryNo, defaultValues);
        }

        protected async Task LoadDataModelUpdateView(int categoryNo)
        {
            // CompareExchange sets the flag to 1 only if it was 0. A call made while a load is
            // running returns at once and does not wait for that load. The outer finally resets
            // the flag, so a failed load does not block later ones.
            if (System.Threading.Interlocked.CompareExchange(ref _isIndexDataLoadRunning, 1, 0) != 0)
                return;
            try
            {
                // If the category is already loaded (for example category 5 is reopened after
                // loading 5), the view is only redrawn and the user's entries are kept.
                if (_saveContext.CategoryNoOfLoadedContent?.Content == categoryNo)
                {
                    UpdateView(true);
                    return;
                }

                BackgroundTaskDescriptor backgroundTask = null;
                try
                {
                    // The busy state and background task cover only the server loading. The inner
                    // finally clears them even if loading throws.
                    backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.LoadIndexDataForSave);
                    SetControllerBusyState(true);
                    await LoadDataModelInternally(categoryNo);
                }
                finally
                {
                    SetControllerBusyState(false);
                    FinishBackgroundTask(backgroundTask);
                }

                // When the server cannot supply default or counter values that the category needs,
                // the user is warned. The Save button then stays disabled.
                bool areDefaultAndCounterValuesNotSupportedButRequired = ServerCompatibilityManagerSharedRoutines.AreDefaultAndCounterValuesNotSupportedButRequired(_indexData);
                if (areDefaultAndCounterValuesNotSupportedButRequired)
                {
                    View.ShowAlert(new AlertParameters(AppResources.COMPATIBILITY_COMMON_TITLE, $"{AppResources.COMPATIBILITY_COUNTER_FIELDS_CANNOT_BE_SAVED} {AppResources.COMMON_CONTACT_SYSTEM_ADMIN}"));
                }

                Resolver.Resolve<IQueueFactory>().QueueTask(GetFeatureType(), new Task(() =>
                {
                    // View is null-checked because the queued task may run after the view has been
                    // detached. Saving is enabled only if there is no compatibility block and the
                    // coordinator allows interaction.
                    View?.SetSaveButtonStatus(!areDefaultAndCounterValuesNotSupportedButRequired && UICoordinator.DetermineUserInteractionAllowed<ISaveIndexDataView>(this));
                }));
                UpdateView(true);
                // Counter errors are applied after the redraw so the view shows the counters'
                // final validation state.
                ValidateCounters();
            }
            finally
            {
                System.Threading.Interlocked.Exchange(ref _isIndexDataLoadRunning, 0);
            }
        }

        /// <summary>
        /// Only the first stream is read. With no streams the macro set stays empty. Example:
        /// "report.pdf" gives FILENAME "report.pdf", FILEEXT ".pdf" (Path.GetExtension keeps the
        /// dot), FILEPATH "report.pdf" and FILETITLE "report"; FOLDERPATH is always null.
        /// </summary>
        private WSDefaultValueMacro BuildDefaultValues()
        {
            WSDefaultValueMacro temp = new WSDefaultValueMacro();

            if (_saveContext.SaveInProgress.Streams.Count > 0)
            {
                var firstFile = _saveContext.SaveInProgress.Streams[0];
                string localUri = firstFile.LocalUri;

                string fileName = _documentUtil.GetFileName(localUri);
                string fileExt = System.IO.Path.GetExtension(fileName);
                string filePath = fileName;    // sic! => (not the full path here, we can't evaluate the full path name anyway, since it is stored centrally on the server!)
                string fileTitle = System.IO.Path.GetFileNameWithoutExtension(fileName);
                // Either date may be null; the nullable value is stored in the macro as it is.
                DateTime? fileCreationDate = _documentUtil.GetFileCreationDate(localUri);
                DateTime? fileModifiedDate = _documentUtil.GetFileModificationDate(localUri);

                string folderPath = null;

                temp.SetValue(WSDefaultValueMacro.FILENAME, fileName);
                temp.SetValue(WSDefaultValueMacro.FILEEXT, fileExt);
                temp.SetValue(WSDefaultValueMacro.FILEPATH, filePath);
                temp.SetValue(WSDefaultValueMacro.FILETITLE, fileTitle);
                temp.SetValue(WSDefaultValueMacro.FOLDERPATH, folderPath);
                temp.SetValue(WSDefaultValueMacro.FILECREATED, fileCreationDate);
                temp.SetValue(WSDefaultValueMacro.FILEMODIFIED, fileModifiedDate);
            }

            return temp;
        }

        private async Task LoadCategoryData(int categoryNo, WSDefaultValueMacro macroValues)
        {
            // Order matters: metadata, server defaults, macro substitution, case header,
            // recalculation, auto-append check, then the original snapshot. Each step sees the
            // results of the previous ones.
            _indexData = await _assistant.LoadCategoryMetaData(categoryNo);
            if (_serverCompatibilityManager.IsAvailable(ServerCompatibilityFeature.DefaultAndCounterValuesCanBeRetrieved))
            {
                await _assistant.LoadDefaultValuesToDataset(_indexData, true);
            }

            var fieldsInIndexData = _indexData.Fields;
            // Only single-value top-level fields get macro substitution; table fields are skipped
            // by the cast.
            foreach (UFieldBase baseField in fieldsInIndexData)
            {
                UFieldSingleValue field = baseField as UFieldSingleValue;

                if (field != null)
                {
                    var sDefaultStringFromServer = field.FieldDescription.DefaultValue;
                    var sValueAlreadyInIndexDataAndDefaultedByLoadDefaultValuesToDataset = field.GetValueAsString();

                    object resolvedDefaultValue;
                    // TryReplaceMacro receives both the server's default string and the value
                    // already defaulted into the field. The value is written and committed only
                    // when it succeeds, so the field counts as unchanged content rather than a
                    // pending edit.
                    if (macroValues.TryReplaceMacro(sDefaultStringFromServer, sValueAlreadyInIndexDataAndDefaultedByLoadDefaultValuesToDataset, out resolvedDefaultValue))
                    {
                        field.WriteBufferedValue(resolvedDefaultValue);
                        field.CommitBufferedValue();
                    }
                }
            }

            // PreSelectedCase is nullable; null and values of 0 or less leave the case header
            // empty.
            if (_saveContext.PreSelectedCase!=null && _saveContext.PreSelectedCase > 0)
                               await ((UDatasetAssistantSave)_assistant).PreFillCaseHeaderInIndexData( _indexData, _saveContext.PreSelectedCase.Value);

            // Recalculation runs after defaults and the case header so calculated fields use those
            // values.
            if (_indexData.ContainsCalculatedFields())
            {
                await _assistant.ReCalculateAllFields(_indexData);
            }

            if (_serverCompatibilityManager.IsAvailable(ServerCompatibilityFeature.AutoappendIsPossible))
            {
                // _defaultAAmode is refreshed only when the server supports auto-append; otherwise
                // it keeps its current value.
                _defaultAAmode = await GetDefaultWSAutoAppendMode();
                if (_defaultAAmode != WSAutoAppendMode.Disabled)
                {
                    // The auto-append lookup runs only if at least one field is flagged as an
                    // auto-append field.
                    if (_indexData.Fields.Find(x => x.FieldDescription.IsAutoAppendField) != null)
                    {
                        await CheckAutoAppend();
                    }
                }
            }

            // The snapshot is taken after all defaults and any auto-append switch, so they count
            // as the starting state, not as user changes.
            _indexDataOrig = new UDataset(_indexData);

            // Recorded last, so the same-category shortcut in LoadDataModelUpdateView applies only
            // after a load has finished.
            _saveContext.CategoryNoOfLoadedContent = new Services.Context.ContextContainer<int>(categoryNo);
        }

        public override bool IsCheckInCommentNeeded(WSCheckInCommentsMode checkInCommentMode, bool newVersionOnIndexDataChange, FileStreams fileStreams = null)
        {
            // The other parameters are not consulted. A comment is needed only while auto-append
            // is active and comments are not disabled. AAMode End with comments enabled gives
            // true; AAMode null gives false.
            return (_saveContext.AAMode != null && _saveContext.AAMode != WSAutoAppendMode.Disabled) ? checkInCommentMode != WSCheckInCommentsMode.CommentsDisabled : false;
        }

        protected override void View_OnSavePressed(object sender, EventArgs e)
        {
            Resolver.Resolve<IQueueFactory>().QueueTask(GetFeatureType(), new Task(() =>
            {
                // Validation and document creation run inside the queued task. The assistant is
                // given the creation callback, which takes the check-in comment, and the success
                // callback.
                _assistant.ValidateIndexDataFileStreamsAndExecuteCallbacks(
                    this,
                    this,
                    this.GetFeatureType(),
                    checkInComment => this.CreateDocument(this._saveContext.IndexDataProvider.ChangedIndexdata, checkInComment),
                    this.OnCommitIndexDataFinishedSuccessfully,
                    this);
            }));
        }

        private async Task CreateDocument(UDataset dataSetChanged, string checkInComment)
        {
            // Reads the category, auto-append mode and streams at save time, so a mode picked by
            // the user after loading is honoured.
            int categoryNo = this._saveContext.CategoryNoOfLoadedContent.Content;
            var aaMode = this._saveContext.AAMode;
            var streams = this._saveContext.SaveInProgress.Streams;
            int docNo = await ((UDatasetAssistantSave)this._assistant).CreateDocument(categoryNo, dataSetChanged, streams, aaMode, checkInComment);
            // The returned document number is only logged here.
            Resolver.Resolve<ILogger>().WriteLog(8, GetType().FullName, $"Document saved: {docNo}");
        }

        public override void OnCommitIndexDataFinishedSuccessfully()
        {
            // The notification is shown directly, while the DocumentSaved message goes through the
            // Save queue.
            View?.ShowNotification(new NotificationParameters(AppResources.SAVE_DOCUMENT_SUCCESS));
            Resolver.Resolve<IQueueFactory>().QueueTask(GetFeatureType(), new Task(() =>
            {
                _messagingService.Send<object>(this, MessageKeys.DocumentSaved);
            }));
        }

        protected override void OnResetController()
        {
            // Auto-append state is cleared before the base reset so a later load starts with no
            // undo snapshot.
            _defaultAAmode = WSAutoAppendMode.DefaultMode;
            _aaUndoIndexData = null;
            base.OnResetController();
        }

        /// <summary>
        /// When auto-append is possible and the edited field, or the primary field it belongs to,
        /// is an auto-append field, a snapshot is taken before the edit. After a valid change the
        /// match is rechecked. Counters are validated after every edit. Busy state and the
        /// background task are always cleared in finally.
        /// </summary>
        protected override void DoChangeValue(FieldValueChangedArgs args)
        {
            BackgroundTaskDescriptor backgroundTask = null;
            try
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, this.GetLogTag(), $"SaveIndexDataSaveEditController.DoChangeValue() STARTED. FieldNo:{args.FieldNo}, RowNo:{args.RowNo}, Value:[{args.ObjValue}]");

                backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                SetControllerBusyState(true);

                bool makePossibleAA = false;
                if (_serverCompatibilityManager.IsAvailable(ServerCompatibilityFeature.AutoappendIsPossible) && _defaultAAmode != WSAutoAppendMode.Disabled)
                {
                    UFieldBase modifiedField = _indexData.FindFieldToGetDescription(args.FieldNo);
                    // A field with BelongsToPrimaryFieldNo 12 is judged by field 12's auto-append
                    // flag.
                    if (modifiedField.FieldDescription.BelongsToPrimaryFieldNo != 0)
                    {
                        modifiedField = _indexData.FindFieldToGetDescription(modifiedField.FieldDescription.BelongsToPrimaryFieldNo);
                    }
                    if (modifiedField.FieldDescription.IsAutoAppendField)
                    {
                        // The copy is taken before DoChangeValueInt applies the value, so undo
                        // returns to the state before this edit.
                        MakeLocalCopyBeforePossibleAutoAppend(modifiedField.FieldDescription.FieldNo);
                        makePossibleAA = true;
                    }
                }

                ValidationResult result = DoChangeValueInt(args, backgroundTask).ValidationResult;
                if (result.IsValid)
                {
                    if (makePossibleAA)
                    {
                        // The recheck runs to completion here, before ValidateCounters, since this
                        // method is synchronous.
                        CheckAutoAppend().Wait();
                    }
                }
                ValidateCounters();
            }
            catch (Exception e)
            {
                CoordinateException(e);
            }
            finally
            {
                SetControllerBusyState(false);
                FinishBackgroundTask(backgroundTask);
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, this.GetLogTag(), $"SaveIndexDataSaveEditController.DoChangeValue() FINISHED. FieldNo:{args.FieldNo}, RowNo:{args.RowNo}, Value:[{args.ObjValue}]");
            }
        }

        private void MakeLocalCopyBeforePossibleAutoAppend(int currentFieldNo)
        {
            // The whole dataset is copied, not just the given field.
            _aaUndoIndexData = new UDataset(_indexData);
        }

        private async Task CheckAutoAppend()
        {
            // A positive number means an existing document matches the index data.
            int AAdocNo = await (_assistant as UDatasetAssistantSave).GetAutoAppendIndexData(this._indexData);
            if (AAdocNo > 0)
            {
                // The dataset switches to Editing mode once it targets an existing document.
                _indexData.InteractionMode = DatasetInteractionMode.Editing;
                var aaModes = await GetAutoAppendOptions();
                WSAutoAppendMode curAAmode;
                // The category default is used only if it is among the offered modes and is not
                // DefaultMode. Otherwise End is used. Example: default Replace without delete
                // permission is not offered, so End is chosen.
                if (aaModes.ContainsKey(_defaultAAmode) && _defaultAAmode != WSAutoAppendMode.DefaultMode)
                {
                    curAAmode = _defaultAAmode;
                }
                else
                {
                    curAAmode = WSAutoAppendMode.End;
                }
                View.SetAutoAppendAndUpdateUI(aaModes, curAAmode);
                _saveContext.AAMode = curAAmode;
                _saveContext.DocumentNo = AAdocNo;
            }
            else if (_saveContext.AAMode != null)
            {
                _indexData.InteractionMode = DatasetInteractionMode.Save;
                _saveContext.AAMode = null;
                _saveContext.DocumentNo = 0;
                CheckReadOnlyFieldsAfterAutoAppend(_indexData);
                ClearThereforeRowIDsAfterAA(_indexData);
                View.CancelAutoAppend();
            }
        }

        private void CheckReadOnlyFieldsAfterAutoAppend(UDataset indexData)
        {
            var serverCompatibilityManager = Resolver.Resolve<IServerCompatibilityManager>();
            if (serverCompatibilityManager.IsAvailable(ServerCompatibilityFeature.GetIndexFieldPermissionsSupported))
            {
                // Runs only when the server supports field permissions. Fields without set
                // permission are emptied: tables through ClearData, other fields by writing and
                // committing null and resetting validation on every related field.
                List<UFieldBase> allFieldsReadOnly = indexData.Fields.FindAll(x => !PermissionUtil.HasPermission(x.FieldDescription.FieldPermissions, WSPermissionType.CategoryFieldSetPermission));
                foreach (UFieldBase fieldReadOnly in allFieldsReadOnly)
                {
                    if (fieldReadOnly is UFieldTable)
                    {
                        (fieldReadOnly as UFieldTable).ClearData();
                    }
                    else
                    {
                        List<UFieldBase> relatedFields = indexData.FindAllRelatedFields(fieldReadOnly.FieldDescription.FieldNo, null, false);
                        foreach (UFieldBase relatedField in relatedFields)
                        {
                            indexData.WriteBufferedValue(relatedField.FieldDescription.FieldNo, null, null, false);
                            indexData.CommitBufferedValue(relatedField.FieldDescription.FieldNo, null);
                            indexData.ResetLastValidationResult(relatedField.FieldDescription.FieldNo, null);
                        }
                    }
                }
            }
        }

        private void ClearThereforeRowIDsAfterAA(UDataset indexData)
        {
            // Every row of every table field has its stored row number set to null.
            foreach (var table in indexData.Fields.FindAll(x => x.FieldDescription.FieldType == UFieldType.Table))
            {
                UFieldTable uFieldTable = table as UFieldTable;
                for (int row = 0; row < uFieldTable.NumberOfRows; row++)
                {
                    uFieldTable.UpdateThereforeRowNo(row, null);
                }
            }
        }

        private void ValidateCounters()
        {
            // Only top-level counter fields are checked. A value equal to the server's clears the
            // error; any other value gets the cannot-change error. The view refreshes each counter
            // either way.
            foreach (UFieldBase field in _indexData.Fields)
            {
                if (field is UFieldSingleValue && field is ICounterField)
                {
                    var counterField = field as ICounterField;
                    if (counterField.ValueEqualsServerValue())
                    {
                        ResetValidationErrorForField(field as UFieldSingleValue);
                    }
                    else
                    {
                        (field as UFieldSingleValue).LastValidationResult = new ValidationResult() { IsValid = false, Message = AppResources.VALIDATION_ERROR_COUNTER_CANTCHANGE };
                    }
                    View.SetValidationResult(field.FieldDescription.FieldNo, null);
                }
            }
        }

        private void ResetValidationErrors()
        {
            // Clears errors on every table cell and every top-level single-value field.
            foreach (UFieldBase field in _indexData.Fields)
            {
                if (field is UFieldTable)
                {
                    var table = field as UFieldTable;
                    foreach (List<UFieldSingleValue> row in table.Cells)
                    {
                        foreach (var cell in row)
                        {
                            ResetValidationErrorForField(cell);
                        }
                    }
                }
                else if (field is UFieldSingleValue)
                {
                    var singleValueField = field as UFieldSingleValue;
                    ResetValidationErrorForField(singleValueField);
                }
            }
        }

        private void ResetValidationErrorForField(UFieldSingleValue field)
        {
            // Marked valid with an empty message; the view then refreshes that field with a null
            // row.
            field.LastValidationResult = new ValidationResult() { IsValid = true, Message = "" };
            View.SetValidationResult(field.FieldDescription.FieldNo, null);
        }

        private async Task<Dictionary<WSAutoAppendMode, string>> GetAutoAppendOptions()
        {
            // Begin and End are always offered.
            var aaModes = new Dictionary<WSAutoAppendMode, string>
            {
                { WSAutoAppendMode.Begin, AppResources.SAVE_APPENDTOBEGIN },
                { WSAutoAppendMode.End, AppResources.SAVE_APPENDTOEND }
            };

            var permParams = new HasPermissionsParams();
            permParams.ObjNo = (int)_indexData.IndexDataOwnerNo;
            permParams.ObjType = WSObjectType.Category;
            permParams.PermType = WSPermissionType.DocDeleteDocPermission;
            // Replace is added only when the server answers and grants delete permission on the
            // category. A null response leaves just Begin and End.
            HasPermissionsResponse response = await WebApiClient.SendRequest<HasPermissionsParams, HasPermissionsResponse>(permParams);
            if (response != null)
            {
                if (response.HasPermissions)
                {
                    aaModes.Add(WSAutoAppendMode.Replace, AppResources.SAVE_APPENDREPLACE);
                }
            }

            return aaModes;
        }

        private async Task<WSAutoAppendMode> GetDefaultWSAutoAppendMode()
        {
            var getCategoryParams = new GetCategoryInfoParams();
            getCategoryParams.CategoryNo = (int)_indexData.IndexDataOwnerNo;
            var response = await WebApiClient.SendRequest<GetCategoryInfoParams, GetCategoryInfoResponse>(getCategoryParams);
            // A null response gives Disabled, which switches off auto-append for this load and for
            // later edits.
            return (response == null) ? WSAutoAppendMode.Disabled : response.AutoAppendMode;
        }

        private void View_OnAutoAppendModeChange(object sender, WSAutoAppendMode e)
        {
            // The choice is read later by CreateDocument and IsCheckInCommentNeeded.
            _saveContext.AAMode = e;
        }

        private void View_OnUndoButtonPressed(object sender, EventArgs e)
        {
            try
            {
                // Does nothing if no auto-append field was edited since the last reset.
                if (_aaUndoIndexData != null)
                {
                    // A fresh copy is built, so the snapshot stays intact and the same state can
                    // be restored again.
                    _indexData = new UDataset(_aaUndoIndexData);
                    _saveContext.AAMode = null;
                    _saveContext.DocumentNo = 0;
                    View.CancelAutoAppend();
                    UpdateView(true);
                }
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }
    }
}
