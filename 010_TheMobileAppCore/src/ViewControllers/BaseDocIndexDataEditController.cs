/*
 * Base controller for editing a document's index data that connects the view's attachment, undo,
 * export, view, send and save events to a shared document context manager. On attach it wires the
 * view handlers, subscribes to three document-change messages that refresh the save and undo
 * buttons, and sets the initial button states; on detach it removes them again. Saving and adding
 * attachments run as tasks queued under the controller's feature type. Loading data registers this
 * controller as the manager's index data provider. Field edits are pre-checked so the manager
 * hears of an edit-state change only for the first edit that differs from the original.
 */
using System;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using System.Threading.Tasks;
using System.Threading;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.ViewInterfaces.Search.Classes;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.ViewControllers
{
    public abstract class BaseDocIndexDataEditController<TView> : BaseIndexDataEditController<TView> where TView : class, IBaseDocIndexDataEditView
    {
        /// <summary>
        /// Document context whose file streams are handed to the save validation.
        /// </summary>
        protected IDocContextProvider _docContextProvider;
        /// <summary>
        /// Shared manager that owns check-out state, change tracking, attachments and saving for
        /// the document.
        /// </summary>
        protected BaseDocumentSharedContextManager _contextManager;

        public BaseDocIndexDataEditController(IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator,
            IMessagingService messagingService, IServerCompatibilityManager serverCompatibilityManager,
            IDocContextProvider docContextProvider, BaseDocumentSharedContextManager contextManager) : base(webApiClient, uiCoordinator, messagingService, serverCompatibilityManager)
        {
            _docContextProvider = docContextProvider;
            _contextManager = contextManager;
        }

        #region 'Overrides'

        protected override void OnAttachView()
        {
            base.OnAttachView();

            // Only the view event wiring depends on a view; the message subscriptions below are
            // made either way.
            if (View != null)
            {
                View.OnAddAttachmentRequest += View_OnAddAttachmentRequest;
                View.OnUndoRequest += View_OnUndoRequest;

                View.OnExportPressed += View_OnExportPressed;
                View.OnViewDocumentExternallyPressed += View_OnViewDocumentExternallyPressed;
                View.OnSendDocumentExternallyPressed += View_OnSendDocumentExternallyPressed;
            }

            // Files, index data and saved/actualized messages all run the same refresh: save from
            // IsSaveButtonEnabled, undo only while the current user holds the check-out.
            _messagingService.Subscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_Files,
                (sender, args) => {
                View?.SetSaveButtonStatus(IsSaveButtonEnabled());
                View?.SetUndoButtonEnabled(_contextManager.IsDocumentCheckedOutByCurrentUser(true));
            },
            _contextManager);

            _messagingService.Subscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_IndexData,
                (sender, args) => {
                View?.SetSaveButtonStatus(IsSaveButtonEnabled());
                View?.SetUndoButtonEnabled(_contextManager.IsDocumentCheckedOutByCurrentUser(true));
            },
            _contextManager);

            _messagingService.Subscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_SavedActualized,
                (sender, args) => {
                View?.SetSaveButtonStatus(IsSaveButtonEnabled());
                View?.SetUndoButtonEnabled(_contextManager.IsDocumentCheckedOutByCurrentUser(true));
            },
            _contextManager);

            // A null FoundChanges counts as no changes, so Save starts disabled.
            View?.SetSaveButtonStatus(_contextManager.FoundChanges == true);
            View?.SetUndoButtonEnabled(_contextManager.IsDocumentCheckedOutByCurrentUser(true));
            View?.SetAddContentButtonsEnabled(_contextManager.CanUserAddFiles());
            // Export, view and send need content that is known not to be in form mode, since a
            // null anywhere in the chain makes "== false" fail, and an explicit export permission.
            View?.SetExportViewSendButtonStatus(_contextManager?.DocContextProvider?.DocContext?.DocProperties?.Content?.IsInFormDocMode == false,
                _contextManager?.DocContextProvider?.DocContext?.HasCurrentUserExportPermission == true);
        }

        /// <summary>
        /// async void event handler; it awaits the shared helper and takes files from the manager's
        /// export file holder.
        /// </summary>
        private async void View_OnSendDocumentExternallyPressed(object sender, EventArgs e)
        {
            // Failures end in an alert or in CoordinateException, inside the shared export helper.
            await SharedExportUtil.SendDocumentExternallyOnAndroid(View, _contextManager.CurrentDocContext, _contextManager.GetFileHolderForExportViewSend, ShowAlert, CoordinateException);
        }

        private async void View_OnViewDocumentExternallyPressed(object sender, EventArgs e)
        {
            // Same helper pattern as send, using the view-externally variant.
            await SharedExportUtil.ViewDocumentExternallyOnAndroid(View, _contextManager.CurrentDocContext, _contextManager.GetFileHolderForExportViewSend, ShowAlert, CoordinateException);
        }

        private async void View_OnExportPressed(object sender, EventArgs e)
        {
            // Export goes through the iOS-specific helper, unlike view and send.
            await SharedExportUtil.ExportDocumentOniOS(View, _contextManager.CurrentDocContext, _contextManager.GetFileHolderForExportViewSend, ShowAlert, CoordinateException);
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();

            // Removes exactly the handlers and subscriptions added in OnAttachView.
            View.OnAddAttachmentRequest -= View_OnAddAttachmentRequest;
            View.OnUndoRequest -= View_OnUndoRequest;

            View.OnExportPressed -= View_OnExportPressed;
            View.OnViewDocumentExternallyPressed -= View_OnViewDocumentExternallyPressed;
            View.OnSendDocumentExternallyPressed -= View_OnSendDocumentExternallyPressed;

            _messagingService.Unsubscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_Files);
            _messagingService.Unsubscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_IndexData);
            _messagingService.Unsubscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_SavedActualized);
        }

        protected override Task OnLoadDataAndUpdateUI()
        {
            // Runs on the thread pool; the only work is registering this controller as the
            // manager's index data provider.
            return Task.Run(() =>
            {
                _contextManager.IndexDataProvider = this;
            });
        }
        protected override void View_OnSavePressed(object sender, EventArgs e)
        {
            // The save is queued under the feature type instead of run directly.
            var queueFactory = Resolver.Resolve<IQueueFactory>();

            queueFactory.QueueTask(GetFeatureType(), new Task(() =>
            {
                // Writing into cache must not be disturbed anyhow to avoid data loss, specially the temporary file upd. in
                // DynamicDataFileRepository.AddFile may corrupt the DB if parallel commits occur but may happen.
                // CAUTION: As in this method the session is used (call to session manager), there is a risk of deadlock, because
                // WaitForGroupTransitionBackgroundTaskFinishedAndGroupTransitionAllowed is called in the SessionManager.
                BaseRecordSharedContextManager.TidyUpDelegate tidyUpDelegate = toTidyUp => View?.TidyUpFile(toTidyUp, PhotoAction.Delete);
                // Validates the index data and the document's file streams, then calls the
                // manager's update with the check-in comment and a delegate that deletes leftover
                // files; OnCommitIndexDataFinishedSuccessfully runs only after success.
                // LoadCategoryInfo is passed for fetching category data.
                _assistant.ValidateIndexDataFileStreamsAndExecuteCallbacks(this, this, GetFeatureType(),
                    (checkInComment) => _contextManager.TryUpdateDocument(checkInComment, tidyUpDelegate, false, false),
                    () => OnCommitIndexDataFinishedSuccessfully(),
                    this, _docContextProvider.DocContext.FileStreams, LoadCategoryInfo);
            }));
        }

        private async Task<Model.WebAPIContact.GetCategoryInfoResponse> LoadCategoryInfo()
        {
            // The category is the parent item of the record whose data was loaded.
            var categoryNo = recordDescriptorOfLoadedData.ParentItemNo;
            // The access mask is explicitly not requested.
            var categoryRequest = new Model.WebAPIContact.GetCategoryInfoParams { CategoryNo = categoryNo, IsAccessMaskNeeded = false };

            return await WebApiClient.SendRequest<Model.WebAPIContact.GetCategoryInfoParams, Model.WebAPIContact.GetCategoryInfoResponse>(categoryRequest);
        }

        private static SemaphoreSlim _attachmentsSemaphore = new SemaphoreSlim(1, 1);

        private void View_OnAddAttachmentRequest(object sender, AddAttachmentRequestArgs args)
        {
            var queueFactory = Resolver.Resolve<IQueueFactory>();

            // The queued Task blocks on the async body, so it counts as finished only when the
            // attachment has been added.
            queueFactory.QueueTask(GetFeatureType(), new Task(() => Task.Run(async () =>
            {
				DocumentSharedContextManagerResult result = null;
				BackgroundTaskDescriptor backgroundTask = null;
				try
				{
					// Busy state and the background task are set before the manager call, and the
					// finally block undoes both even if TryAddAttachment throws.
					backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
					SetControllerBusyState(true);
					result = await _contextManager.TryAddAttachment(args);
				}
				finally
				{
					SetControllerBusyState(false);
					FinishBackgroundTask(backgroundTask);

					// An error alert and cleanup happen only when the manager returned a result
					// with an error; a thrown exception leaves result null and skips both.
					if (result?.HasError == true)
					{
						// With no view, the null-coalesce awaits a completed task, so nothing is
						// shown.
						await (View?.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, result.Message, result.TechMessage)) ?? Task.CompletedTask);

                        // Delete inconsistent file already written.
                        await (View?.TidyUpFile(args.fileInfo, PhotoAction.Delete) ?? Task.CompletedTask);
                    }
				}
			}).GetAwaiter().GetResult()));
        }

        private async void View_OnUndoRequest(object sender, EventArgs e)
        {
            try
            {
                // Unlike the save path, leftover files here are passed with AskUser instead of
                // being deleted outright.
                await _contextManager.UndoCheckOut(this, GetFeatureType(), BackgroundTaskType.Other, true, toTidyUp => View?.TidyUpFile(toTidyUp, PhotoAction.AskUser));
            }
            catch (Exception ex)
            {
                // Any failure from undoing the check-out is shown as an internal error with the
                // exception message as technical detail.
                await (View?.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.INTERNAL_ERROR, ex.Message)) ?? Task.CompletedTask);
            }
        }

        private bool IsFieldValueDifferentFromOriginal(int fieldID, int? rowNo, object value)
        {
            // Returns true when the value counts as changed.
            var field = _indexData.FindFieldToGetValue(fieldID, rowNo);

            // Note that this optimization is to reduce transitions from view to controller. Because if we are here, the doc has unsaved changes anyway.
            // The table counts always as changed for simplicity.
            if (field is IndexFields.Model.Fields.UFieldTable || field.FieldDescription.BelongsToTable != 0)
                return true;

            try
            {
                // Compares the new value's string form with the original field's string, looked up
                // by field number without a row. E.g. original "5" and new value 5 both give "5",
                // so the result is false.
                return ((IndexFields.Model.Fields.UFieldSingleValue)field).ConvertValueToString(value) != ((IndexFields.Model.Fields.UFieldSingleValue)_indexDataOrig.FindFieldToGetValue(field.FieldDescription.FieldNo, null)).GetValueAsString();
            }
            catch (Exception)
            {
                // A failed cast or conversion is treated as a change.
                return true;
            }
        }

        protected override async Task<bool> PreCheckOnIndexDataChange(FieldValueChangedArgs args)
        {
            // Returns true without asking the manager if fields are already changed or the value
            // equals the original. Only the first real change calls
            // OnIndexDataEditStateWillChange. E.g. no changed fields, value differs, manager
            // reports an error: the alert is shown and false is returned.
            return _changedFields.Count != 0 || !IsFieldValueDifferentFromOriginal(args.FieldNo, args.RowNo, args.ObjValue) 
                                             || await OnIndexDataEditStateWillChange();
        }

        protected async Task<bool> OnIndexDataEditStateWillChange()
        {
            var result = await _contextManager.OnIndexDataEditStateWillChange();
            // A null result counts as success.
            if (result?.HasError == true)
            {
                View?.ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, result.Message, result.TechMessage));
                return false;
            }

            return true;
        }

        protected override void OnIndexDataEditStateChanged()
        {
            _contextManager.SendIndexDataEditStateChangedMessage(); // NICHT mit await: Das macht falsch rum intern "await ConfigureAwait(false)", was im XAM-Main-Thread leider zum unbegründeten Abbruch führt.
        }

        protected override void OnInteractionEnabledStatusChangedOnView(bool isUserInteractionEnabled)
        {
            base.OnInteractionEnabledStatusChangedOnView(isUserInteractionEnabled);

            // Save availability depends on whether user interaction is allowed, so it is
            // recomputed on each change.
            View?.SetSaveButtonStatus(IsSaveButtonEnabled());
        }

        protected override void OnResetController()
        {
            // The manager is reset before the base controller's reset runs.
            _contextManager.Reset();

            base.OnResetController();
        }

        private bool IsSaveButtonEnabled()
        {
            // Whether the document can be saved is decided by the manager, given whether user
            // interaction is currently allowed for this view type.
            return _contextManager.CanDocumentBeSaved(UICoordinator.DetermineUserInteractionAllowed<TView>(this));
        }
        #endregion
    }
}
