/*
 * Drives the attachment list of the save flow and the final save of a new document. Add, remove
 * and reorder requests from the view edit the shared stream list in the save context one at a time
 * under a static semaphore. Each edit sends SaveContextStreamsChanged and then reloads the view.
 * Pressing save queues a task in which the assistant validates the index data and streams, commits
 * them through CommitIndexData with a check-in comment, and then calls
 * OnCommitIndexDataFinishedSuccessfully as its success step. Handlers are wired in OnAttachView
 * and removed in OnDetachView, so view events only reach a controller that has a view.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Save;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core.Services.ServerCompatibility.Impl;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Core.ViewInterfaces.Save;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;

namespace TheMobileApp.Core.ViewControllers.Save
{
    public class SaveAttachmentsController : BaseIndexDataCommitterController<ISaveAttachmentsView>, ISaveController
    {
        private ISaveContext _saveContext;
        private IDocumentUtil _documentUtil;
        /// <summary>
        /// Built once per controller with an edit-mode field validator. It handles both the
        /// validation before saving and the creation of the document.
        /// </summary>
        private UDatasetAssistantSave _assistant;
        private IWebApiClient _webApiClient;

        public SaveAttachmentsController(
            IWebApiClient webApiClient,
            IUserInteractionCoordinator uiCoordinator,
            IMessagingService messagingService,
            ISaveContext saveContext,
            IDocumentUtil documentUtil
        )
            : base(uiCoordinator, messagingService)
        {
            this._saveContext = saveContext;
            this._documentUtil = documentUtil;
            this._webApiClient = webApiClient;
            this._assistant = new UDatasetAssistantSave(webApiClient, new FieldValidatorEdit(), documentUtil);
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
            // Each handler added here is removed in OnDetachView. If one were left out there, it
            // would be subscribed twice after the view is attached again, and each of its events
            // would be handled twice.
            View.OnAddAttachmentRequest += SaveAttachmentsView_OnAddAttachmentRequest;
            View.OnRemoveAttachmentRequest += SaveAttachmentsView_OnRemoveAttachmentRequest;
            View.OnReorderAttachmentsRequest += SaveAttachmentsView_OnReorderAttachmentsRequest;
            View.OnSavePressed += View_OnSavePressed;
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            View.OnAddAttachmentRequest -= SaveAttachmentsView_OnAddAttachmentRequest;
            View.OnRemoveAttachmentRequest -= SaveAttachmentsView_OnRemoveAttachmentRequest;
            View.OnReorderAttachmentsRequest -= SaveAttachmentsView_OnReorderAttachmentsRequest;
            View.OnSavePressed -= View_OnSavePressed;
        }

        private void View_OnSavePressed(object sender, System.EventArgs e)
        {
            // The save runs on the queue for the Save feature rather than on the caller's thread.
            // The assistant is given CommitIndexData as the commit step, which takes the check-in
            // comment, and the success method as a separate step.
            Resolver.Resolve<IQueueFactory>().QueueTask(
                    this.GetFeatureType(),
                    new Task(() =>
                    {
                        _assistant.ValidateIndexDataFileStreamsAndExecuteCallbacks(
                            this,
                            _saveContext.IndexDataProvider,
                            GetFeatureType(),
                            checkInComment => this.CommitIndexData(_saveContext.IndexDataProvider.ChangedIndexdata, checkInComment),
                            () =>
                            {
                                OnCommitIndexDataFinishedSuccessfully();
                            },
                            this);
                    }));
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Save;
        }

        protected override Task OnLoadDataAndUpdateUI()
        {
            return Task.Run(() =>
                    {
                        // This runs on a worker thread. When the changed index data needs default
                        // or counter values that the server cannot handle, an alert is shown, and
                        // this flag both disables saving and is passed on to the view.
                        bool areDefaultAndCounterValuesNotSupportedButRequired =
                            ServerCompatibilityManagerSharedRoutines.AreDefaultAndCounterValuesNotSupportedButRequired(
                                _saveContext.IndexDataProvider.ChangedIndexdata);

                        if (areDefaultAndCounterValuesNotSupportedButRequired)
                        {
                            View.ShowAlert(
                                new AlertParameters(
                                    AppResources.COMPATIBILITY_COMMON_TITLE,
                                    AppResources.COMPATIBILITY_COUNTER_FIELDS_CANNOT_BE_SAVED + " " +
                                    AppResources.COMMON_CONTACT_SYSTEM_ADMIN));
                        }

                        // The button state goes through the Save feature queue, while the model
                        // update below runs at once. The button is enabled only when the data is
                        // compatible and the interaction coordinator allows this controller to
                        // act.
                        Resolver.Resolve<IQueueFactory>().QueueTask(
                                this.GetFeatureType(),
                                new Task(() =>
                                {
                                    View?.SetSaveButtonStatus((!areDefaultAndCounterValuesNotSupportedButRequired)
                                        && UICoordinator.DetermineUserInteractionAllowed<ISaveAttachmentsView>(this)
                                        );
                                }));

                        // The view is given the live stream collection of the save context, not a
                        // copy built here. So the list it shows reflects the edits made by the
                        // handlers below.
                        View?.SetModelAndUpdateUI(_saveContext.SaveInProgress.Streams, !areDefaultAndCounterValuesNotSupportedButRequired);
                    }
            );
        }

        protected override void OnResetController()
        {
            //nothing to do here
        }

        private List<string> GetFileNames(List<string> URIs)
        {
            return URIs.Select(x => _documentUtil.GetFileName(x)).ToList();
        }

        /// <summary>
        /// Because the field is static, one lock serialises add, remove and reorder across every
        /// instance of this controller. Each handler releases it in finally, so a step that throws
        /// does not block later requests.
        /// </summary>
        private static SemaphoreSlim _attachmentsSemaphore = new SemaphoreSlim(1, 1);

        private async void SaveAttachmentsView_OnRemoveAttachmentRequest(object sender, RemoveAttachmentRequestArgs args)
        {
            try
            {
                await _attachmentsSemaphore.WaitAsync();

                // Only the stream being removed is passed to the view. It is wrapped in a FileInfo
                // that reuses the request id and status code of the save in progress, and the view
                // is asked to let the user decide what happens to that file.
                var tmp = new List<ThereforeFileStream>();
                tmp.Add(_saveContext.SaveInProgress.Streams[args.RowIndex]);
                var copy = new FileInfo(_saveContext.SaveInProgress.RequestId,
                                        tmp,
                                        _saveContext.SaveInProgress.StatusCode,
                                        FileInfo.FileSource.Undefined);
                await View.TidyUpFile(copy, PhotoAction.AskUser);
                // The stream is removed only after the view has finished tidying up. Holding the
                // semaphore keeps other edits from shifting the list during that await, so the row
                // index still points at the same item.
                _saveContext.SaveInProgress.Streams.RemoveAt(args.RowIndex);
                _messagingService.Send(this, global::TheMobileApp.Core.Services.EventAggregator.MessageKeys.SaveContextStreamsChanged);

                await OnLoadDataAndUpdateUI();
            }
            finally
            {
                _attachmentsSemaphore.Release();
            }
        }

        private async void SaveAttachmentsView_OnAddAttachmentRequest(object sender, AddAttachmentRequestArgs args)
        {
            try
            {
                await _attachmentsSemaphore.WaitAsync();

                string ReasonForNegativeValidationMessage = null;
                string ReasonForNegativeValidationTitle = null;
                // Files are added only when CheckIncomingFiles accepts them. On rejection, its two
                // out strings fill the alert, and the incoming file is deleted through the view.
                if (UtilClass.CheckIncomingFiles(args.fileInfo, out ReasonForNegativeValidationMessage, out ReasonForNegativeValidationTitle))
                {
                    // All streams of the incoming file are appended at the end of the list, in the
                    // order they arrive.
                    _saveContext.SaveInProgress.Streams.AddRange(args.fileInfo.Streams);

                    _messagingService.Send(this, global::TheMobileApp.Core.Services.EventAggregator.MessageKeys.SaveContextStreamsChanged);
                    await OnLoadDataAndUpdateUI();
                }
                else
                {
                    // If no view is attached, there is nothing to show the alert on, so this is skipped.
                    var view = View;
                    if (view != null)
                    {
                        await view.ShowAlertAndWaitForResult(
                            new AlertParameters(
                                AppResources.COMMON_ERROR_DIALOG_TITLE,
                                ReasonForNegativeValidationMessage,
                                ReasonForNegativeValidationTitle));
                        await view.TidyUpFile(args.fileInfo, PhotoAction.Delete);
                    }
                }
            }
            finally
            {
                _attachmentsSemaphore.Release();
            }
        }

        private async void SaveAttachmentsView_OnReorderAttachmentsRequest(object sender, ReorderAttachmentsRequestArgs args)
        {
            try
            {
                await _attachmentsSemaphore.WaitAsync();

                // NewIndex applies to the list after the removal. For example, with streams [A, B,
                // C], OldIndex 0 and NewIndex 2, the removal gives [B, C] and the insert gives [B,
                // C, A].
                var item = _saveContext.SaveInProgress.Streams[args.OldIndex];
                _saveContext.SaveInProgress.Streams.RemoveAt(args.OldIndex);
                _saveContext.SaveInProgress.Streams.Insert(args.NewIndex, item);

                _messagingService.Send(this, global::TheMobileApp.Core.Services.EventAggregator.MessageKeys.SaveContextStreamsChanged);
                await OnLoadDataAndUpdateUI();
            }
            finally
            {
                _attachmentsSemaphore.Release();
            }
        }

        /// <summary>
        /// Reads the category, the auto-append mode and the current stream list from the save
        /// context at call time. So attachment edits made before the save are part of the created
        /// document. The returned id is only logged.
        /// </summary>
        public async Task CommitIndexData(UDataset dataSetChanged, string checkInComment)
        {
            var categoryId = _saveContext.CategoryNoOfLoadedContent.Content;
            var AAMode = _saveContext.AAMode;
            var attachments = _saveContext.SaveInProgress.Streams;

            var id = await _assistant.CreateDocument(categoryId, dataSetChanged, attachments, AAMode, checkInComment);

            Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, GetType().FullName, "Document saved: " + id.ToString(), "CommitIndexData");
        }

        public void OnCommitIndexDataFinishedSuccessfully()
        {
            // The notification appears only when a view is attached, but DocumentSaved is sent in
            // either case.
            View?.ShowNotification(new NotificationParameters(AppResources.SAVE_DOCUMENT_SUCCESS));
            this._messagingService.Send<object>(this, global::TheMobileApp.Core.Services.EventAggregator.MessageKeys.DocumentSaved);
        }

        public override bool IsCheckInCommentNeeded(
            WSCheckInCommentsMode checkInCommentMode,
            bool NewVersionOnIndexDataChangeField,
            Services.Context.FileStreams fileStreams = null)
        {
            // A comment is needed only when an auto-append mode is set, that mode is not Disabled,
            // and the comment mode is not CommentsDisabled. For example, a null AAMode gives false
            // for any comment mode. The other two parameters do not change the result.
            if (_saveContext.AAMode != null && _saveContext.AAMode != WSAutoAppendMode.Disabled)
            {
                return checkInCommentMode != WSCheckInCommentsMode.CommentsDisabled;
            }
            else
            {
                return false;
            }
        }

        public override Task<TextfieldDialogResult> GetCheckInComment()
        {
            return View?.GetCheckInComment();
        }
    }
}
