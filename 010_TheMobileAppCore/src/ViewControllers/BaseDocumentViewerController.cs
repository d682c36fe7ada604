/*
 * Base controller for document viewer screens: it loads the document preview from the shared
 * context manager into the view and keeps the save, undo, add-content and export/view/send buttons
 * in step with the document's state. It routes view events to other components: save and
 * attachment work go to the queue factory, undo goes to the context manager, and export goes to
 * SharedExportUtil. Messages subscribed in the constructor stay for the controller's lifetime,
 * while the file and index-data change subscriptions exist only between OnAttachView and
 * OnDetachView. Long operations start a background task descriptor and set the busy state, and
 * both are undone in finally blocks.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.FileHolder;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.WebAPI.Exceptions;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;

namespace TheMobileApp.Core.ViewControllers
{
    /// <summary>
    /// Subclasses supply the concrete view type and inherit preview loading, button state handling
    /// and the save/undo/attachment/export event wiring.
    /// </summary>
    public abstract class BaseDocumentViewerController<TView> : BaseIndexDataCommitterController<TView>
        where TView : class, IBaseDocumentViewerView
    {
        /// <summary>
        /// Interlocked flag, 0 when idle and 1 while a preview load runs; a LoadPreview call that
        /// arrives during a load returns at once rather than waiting or queueing.
        /// </summary>
        private int _isDocumentLoadRunning;

        /// <summary>
        /// Set back to Guid.Empty whenever a DocumentContentChanged_SavedActualized message
        /// arrives.
        /// </summary>
        protected Guid _loadedDocumentForInternalViewContextId = Guid.Empty;
        /// <summary>
        /// Cleared by OnResetController, which then passes the null value to UpdateUiOnView so the
        /// view is reset.
        /// </summary>
        protected ITempFileHolder _loadedDocumentForInternalView;
        protected IWebApiClient _webApiClient { get; private set; }
        private object _loadedDocumentMonitor = new object();

        private IApplicationSettings _applicationSettings;
        protected IApplicationSettings ApplicationSettings => _applicationSettings;

        protected IDocContextProvider _docContextProvider;
        protected BaseDocumentSharedContextManager _contextManager;
        protected IndexFields.Assistants.UDatasetAssistantInteractionBase _assistant;

        public BaseDocumentViewerController(
            IWebApiClient webApiClient,
            IUserInteractionCoordinator uiCoordinator,
            IMessagingService messagingService,
            IApplicationSettings applicationSettings,
            IDocContextProvider docContextProvider,
            BaseDocumentSharedContextManager contextManager,
            IndexFields.Assistants.UDatasetAssistantInteractionBase assistant)
            : base(uiCoordinator, messagingService)
        {
            _webApiClient = webApiClient;
            _applicationSettings = applicationSettings;
            _docContextProvider = docContextProvider;
            _contextManager = contextManager;
            _assistant = assistant;

            // Registered here rather than in OnAttachView, so it survives view detach; the handler
            // checks View because the message can arrive while no view is attached.
            _messagingService.Subscribe<object, DocumentContentChangedArgs>(
                this,
                MessageKeys.DocumentContentChanged_SavedActualized,
                (sender, args) =>
                {
                    _loadedDocumentForInternalViewContextId = Guid.Empty;

                    if (View != null)
                    {
                        // After a save, check-out state may have changed, so both save and undo
                        // availability are recomputed before the data is reloaded.
                        View.SetSaveButtonStatus(IsSaveButtonEnabled());
                        View?.SetUndoButtonEnabled(_contextManager.IsDocumentCheckedOutByCurrentUser(true));

                        OnLoadDataAndUpdateUI();
                    }
                }
                , _contextManager);

            // A changed preview file holder triggers a reload of the preview, but only while a
            // view is attached.
            _messagingService.Subscribe<object>(
                this,
                MessageKeys.PreviewFileHolderUpdated,
                async (sender) =>
                {
                    if (View != null)
                    {
                        await LoadPreview();
                    }
                }
                , _contextManager);
        }

        /// <summary>
        /// If CompareExchange finds the flag already at 1, another load owns it and this call
        /// exits. Any exception goes to CoordinateException, and the finally block always clears
        /// the flag, so a failed load does not block later ones.
        /// </summary>
        protected async Task LoadPreview()
        {
            if (Interlocked.CompareExchange(ref _isDocumentLoadRunning, 1, 0) != 0)
            {
                return;
            }

            try
            {
                await LoadDocumentPreviewToView();
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
            finally
            {
                Interlocked.Exchange(ref _isDocumentLoadRunning, 0);
            }
        }

        /// <summary>
        /// Passing the just-nulled holder makes UpdateUiOnView take its Reset branch, leaving an
        /// empty view after the context is reset.
        /// </summary>
        protected override void OnResetController()
        {
            _contextManager.Reset();
            _loadedDocumentForInternalView = null;
            UpdateUiOnView(_loadedDocumentForInternalView);
        }

        /// <summary>
        /// An empty file holder resets the view instead of displaying it. An access-denied
        /// WebAPIException is recognised either by the message text or by the
        /// APIErrorCode.AccessDenied code; it shows an info alert and resets the view. Any other
        /// WebAPIException is rethrown to LoadPreview, which hands it to CoordinateException.
        /// </summary>
        private async Task LoadDocumentPreviewToView()
        {
            BackgroundTaskDescriptor backgroundTask = null;
            try
            {
                backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.DocPreview);
            
                SetControllerBusyState(true);

                ITempFileHolder fileHolder = await _contextManager.GetFileHolderForPreview();

                if (!fileHolder.IsEmpty)
                {
                    UpdateUiOnView(fileHolder);
                }
                else
                {
                    View.Reset();
                }
            }
            catch (WebAPIException exception)
            {
                if ((exception.Message?.Contains("Access denied") ?? false) ||
                    exception.ErrorCode == (int)APIErrorCode.AccessDenied)
                {
                    View.ShowAlert(new AlertParameters(AppResources.COMMON_INFO_DIALOG_TITLE, AppResources.DOC_VIEW_ACCESS_DENIED_MESSAGE));
                    View.Reset();
                } else
                {
                    throw;
                }
            }
            finally
            {
                // Runs on success, on the handled access-denied path and on rethrow, so the busy
                // state and background task are always released.
                SetControllerBusyState(false);
                FinishBackgroundTask(backgroundTask);
            }
        }
        /// <summary>
        /// The View null check and the update or reset call happen under the same _viewLock, so the
        /// view is touched only while attached. A null holder resets the view.
        /// </summary>
        private void UpdateUiOnView(ITempFileHolder documentStream)
        {
            lock (_viewLock)
            {
                if (View != null)
                {
                    if (documentStream != null)
                    {
                        View.UpdateUi(documentStream);
                    }
                    else
                    {
                        View.Reset();
                    }
                }
            }
        }

        protected void ShowErrorOnView(string errorMsg)
        {
            ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, errorMsg));
        }

        /// <summary>
        /// Event handlers attached here are removed one for one in OnDetachView. A file change can
        /// alter both save and undo availability, while an index-data change affects only the save
        /// button.
        /// </summary>
        protected override void OnAttachView()
        {
            base.OnAttachView();

            View.OnUndoRequest += View_OnUndoRequest;
            View.OnAddAttachmentRequest += View_OnAddAttachmentRequest;

            View.OnSavePressed += View_OnSavePressed;
            View.OnExportPressed += View_OnExportPressed;
            View.OnViewDocumentExternallyPressed += View_OnViewDocumentExternallyPressed;
            View.OnSendDocumentExternallyPressed += View_OnSendDocumentExternallyPressed;

            View.OnLongClick += View_OnLongClick;

            _messagingService.Subscribe<object, DocumentContentChangedArgs>(
                this,
                MessageKeys.DocumentContentChanged_Files,
                (sender, args) =>
                {
                    View?.SetSaveButtonStatus(IsSaveButtonEnabled());
                    View?.SetUndoButtonEnabled(_contextManager.IsDocumentCheckedOutByCurrentUser(true));
                }
                , _contextManager);

            _messagingService.Subscribe<object, DocumentContentChangedArgs>(
                this,
                MessageKeys.DocumentContentChanged_IndexData,
                (sender, args) =>
                {
                    View?.SetSaveButtonStatus(IsSaveButtonEnabled());
                }
                , _contextManager);

            // Initial button states are set on attach because the change messages only fire later,
            // on actual changes.
            View?.SetSaveButtonStatus(IsSaveButtonEnabled());
            View?.SetUndoButtonEnabled(_contextManager.IsDocumentCheckedOutByCurrentUser(true));
            View?.SetAddContentButtonsEnabled(_contextManager.CanUserAddFiles());

            // The first argument is true only when IsInFormDocMode is false. If any link in the
            // chain is null, the lifted ! yields null, null == true is false, and the buttons are
            // disabled. The second argument is true only when export permission is explicitly
            // true.
            View?.SetExportViewSendButtonStatus(
                    !_contextManager?.DocContextProvider?.DocContext?.DocProperties?.Content?.IsInFormDocMode == true
                , _contextManager?.DocContextProvider?.DocContext?.HasCurrentUserExportPermission == true);
        }

        /// <summary>
        /// Long click asks the context manager whether the preview can be annotated. Yes, together
        /// with all required permissions, sends PdfDocumentSelected carrying the context manager
        /// and requestId. Yes without permission shows the permission message, Conditionally shows
        /// the multiple-files message, and No shows the non-PDF message.
        /// </summary>
        private async void View_OnLongClick(object sender, string requestId)
        {
            BackgroundTaskDescriptor backgroundTask = null;
            try
            {
                backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);

                SetControllerBusyState(true);
            
                var allowancePdfAnnotatingEnum = await _contextManager.IsAnnotationAllowdOnPreview();
                if (_contextManager == null)
                {
                    Resolver.Resolve<ILogger>().WriteLog(
                    LogLevel.ERROR,
                    this.GetLogTag(),
                    "Couldn't get ContextManager. Value is null.",
                    nameof(View_OnLongClick));
                }

                if (View == null)
                {
                    Resolver.Resolve<ILogger>().WriteLog(
                    LogLevel.ERROR,
                    this.GetLogTag(),
                    "Couldn't get View. Value is null.",
                    nameof(View_OnLongClick));
                }

                if (_contextManager != null && View != null)
                {
                    switch (allowancePdfAnnotatingEnum)
                    {
                        case AnnotationAllowanceOnPreview.Yes:
                            if (_contextManager.HasUserAllRequiredPermissionsToAnnotateDocument())
                            {
                                _messagingService.Send<object, PdfDocumentArgs>(this, MessageKeys.PdfDocumentSelected, new PdfDocumentArgs(_contextManager, 0, requestId));
                            }
                            else
                            {
                                View.ShowAlert(new AlertParameters(AppResources.COMMON_INFO_DIALOG_TITLE,
                                AppResources.DOC_VIEWING_PDF_CANNOT_BE_ANNOTATED_PERMISSION));
                            }
                            break;
                        case AnnotationAllowanceOnPreview.Conditionally:
                            View.ShowAlert(new AlertParameters(AppResources.COMMON_INFO_DIALOG_TITLE,
                                AppResources.DOC_VIEWING_PDF_CANNOT_BE_ANNOTATED_MULTIPLE_FILES));
                            break;
                        case AnnotationAllowanceOnPreview.No:
                            View.ShowAlert(new AlertParameters(AppResources.COMMON_INFO_DIALOG_TITLE,
                                AppResources.DOC_VIEWING_PDF_CANNOT_BE_ANNOTATED_NON_PDF));
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
            finally
            {
                SetControllerBusyState(false);
                FinishBackgroundTask(backgroundTask);
            }
        }

        /// <summary>
        /// The file-holder getter is passed as a method group, so SharedExportUtil fetches the file
        /// itself and reports through the ShowAlert and CoordinateException callbacks.
        /// </summary>
        private async void View_OnSendDocumentExternallyPressed(object sender, EventArgs e)
        {
            await SharedExportUtil.SendDocumentExternallyOnAndroid(View, _contextManager.CurrentDocContext, _contextManager.GetFileHolderForExportViewSend, ShowAlert, CoordinateException);
        }

        private async void View_OnViewDocumentExternallyPressed(object sender, EventArgs e)
        {
            await SharedExportUtil.ViewDocumentExternallyOnAndroid(View, _contextManager.CurrentDocContext, _contextManager.GetFileHolderForExportViewSend, ShowAlert, CoordinateException);
        }

        private async void View_OnExportPressed(object sender, EventArgs e)
        {
            View?.ShowNotification(new NotificationParameters(AppResources.DOC_EXPORT_SUCCESS));
            // Same pattern as view/send, but through the iOS export path.
            await SharedExportUtil.ExportDocumentOniOS(View, _contextManager.CurrentDocContext, _contextManager.GetFileHolderForExportViewSend, ShowAlert, CoordinateException);
        }

        /// <summary>
        /// Only the subscriptions made in OnAttachView are removed here; the SavedActualized and
        /// PreviewFileHolderUpdated subscriptions from the constructor remain.
        /// </summary>
        protected override void OnDetachView()
        {
            base.OnDetachView();

            View.OnUndoRequest -= View_OnUndoRequest;
            View.OnAddAttachmentRequest -= View_OnAddAttachmentRequest;

            View.OnSavePressed -= View_OnSavePressed;
            View.OnExportPressed -= View_OnExportPressed;
            View.OnViewDocumentExternallyPressed -= View_OnViewDocumentExternallyPressed;
            View.OnSendDocumentExternallyPressed -= View_OnSendDocumentExternallyPressed;

            View.OnLongClick -= View_OnLongClick;

            _messagingService.Unsubscribe<object, DocumentContentChangedArgs>(
                this,
                MessageKeys.DocumentContentChanged_Files);

            _messagingService.Unsubscribe<object, DocumentContentChangedArgs>(
                this,
                MessageKeys.DocumentContentChanged_IndexData);
        }

        /// <summary>
        /// Queued under the feature type, so the queue factory decides when the attachment is
        /// added. If TryAddAttachment returns an error result, the alert with Message and
        /// TechMessage is awaited first, then the attached file is deleted through the view. When
        /// View is null, the ?? Task.CompletedTask fallback keeps the await from receiving null.
        /// </summary>
        private void View_OnAddAttachmentRequest(object sender, AddAttachmentRequestArgs args)
        {
            Resolver.Resolve<IQueueFactory>()
                .QueueTask(GetFeatureType(),
                new Task(() => Task.Run(async () =>
                {
                    DocumentSharedContextManagerResult result = null;
                    
                    BackgroundTaskDescriptor backgroundTask = null;
                    try
                    {
                        backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);

                        SetControllerBusyState(true);

                        result = await _contextManager.TryAddAttachment(args);
                    }
                    finally
                    {
                        SetControllerBusyState(false);

                        FinishBackgroundTask(backgroundTask);

                        // If TryAddAttachment throws, result stays null, so this branch is skipped
                        // and only the busy state and background task are released.
                        if (result?.HasError ?? false)
                        {
                            await (View?.ShowAlertAndWaitForResult(new AlertParameters(
                                AppResources.COMMON_ERROR_DIALOG_TITLE,
                                result.Message,
                                result.TechMessage)) ?? Task.CompletedTask);

                            await (View?.TidyUpFile(args.fileInfo, PhotoAction.Delete) ?? Task.CompletedTask);
                        }
                    }
                }).GetAwaiter().GetResult()));
        }

        /// <summary>
        /// Save is queued under the feature type. The assistant validates index data and file
        /// streams, then calls back with the check-in comment so TryUpdateDocument can commit. Only
        /// on success is OnCommitIndexDataFinishedSuccessfully invoked.
        /// </summary>
        private void View_OnSavePressed(object sender, EventArgs e)
        {
            Resolver.Resolve<IQueueFactory>()
                .QueueTask(GetFeatureType(),
                new Task(() =>
                {
                    // Files left over by the update are deleted without asking, unlike undo, which
                    // asks the user.
                    BaseRecordSharedContextManager.TidyUpDelegate tidyUpDelegate = (BasicFileInfo toTidyUp) =>
                    {
                        return View?.TidyUpFile(toTidyUp, PhotoAction.Delete);
                    };

                    _assistant.ValidateIndexDataFileStreamsAndExecuteCallbacks(
                        initiator: this,
                        idxDataProvider: _contextManager.IndexDataProvider,
                        featureType: GetFeatureType(),
                        onIndexDataReadyCallbackDelegate: (string checkInComment) =>
                        {
                            return _contextManager.TryUpdateDocument(checkInComment, tidyUpDelegate, false, false);
                        },
                        onSuccessCalbackDelegate: () =>
                        {
                            OnCommitIndexDataFinishedSuccessfully();
                        },
                        this,
                        fileStreams: _docContextProvider.DocContext.FileStreams,
                        categoryInfoLoader: loadCategoryInfo);
                }));
        }
        /// <summary>
        /// Undo releases the check-out through the context manager, and any leftover file is
        /// handled with PhotoAction.AskUser. Failures are shown as an internal-error alert carrying
        /// ex.Message, rather than being passed to CoordinateException.
        /// </summary>
        private async void View_OnUndoRequest(object sender, EventArgs e)
        {
            try
            {
                await _contextManager.UndoCheckOut(
                    this,
                    GetFeatureType(),
                    BackgroundTaskType.Other,
                    true,
                    (BasicFileInfo toTidyUp) =>
                    {
                        return View?.TidyUpFile(toTidyUp, PhotoAction.AskUser);
                    });
            }
            catch (Exception ex)
            {
                await (View?.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE,
                    AppResources.INTERNAL_ERROR, ex.Message)) ?? Task.CompletedTask);
            }
        }

        /// <summary>
        /// Virtual so subclasses can replace or extend the post-save notification.
        /// </summary>
        public virtual void OnCommitIndexDataFinishedSuccessfully()
        {
            View?.ShowNotification(new NotificationParameters(AppResources.SAVE_DOCUMENT_SUCCESS));
        }

        /// <summary>
        /// Uses the DocNo of the currently loaded document context.
        /// </summary>
        private async Task<GetCategoryInfoResponse> loadCategoryInfo()
        {
            return await WebAPIStreamliner.LoadCategoryInfo(_webApiClient, _docContextProvider.DocContext.DocProperties.Content.DocProperties.DocNo);
        }

        /// <summary>
        /// The save state is recomputed only when interaction turns back on, because
        /// IsSaveButtonEnabled depends on whether interaction is allowed.
        /// </summary>
        protected override void OnInteractionEnabledStatusChangedOnView(bool isUserInteractionEnabled)
        {
            base.OnInteractionEnabledStatusChangedOnView(isUserInteractionEnabled);

            if (isUserInteractionEnabled)
            {
                View?.SetSaveButtonStatus(IsSaveButtonEnabled());
            }
        }

        /// <summary>
        /// Combines the coordinator's interaction-allowed result for this controller with the
        /// context manager's own save rules.
        /// </summary>
        private bool IsSaveButtonEnabled()
        {
            return _contextManager.CanDocumentBeSaved(UICoordinator.DetermineUserInteractionAllowed<TView>(this));
        }
    }
}
