/*
 * Base controller for a document screen. It loads the document's file streams and linked documents
 * into the shared document context, routes view events to save, add-attachment, undo-checkout,
 * linked-document, PDF and export actions, and keeps the save, undo and add-content buttons in
 * step through message subscriptions. Derived classes decide when loading is needed, supply the
 * item number and record that the loaded data matches the current context. OnAttachView subscribes
 * the handlers and message keys that OnDetachView removes again. Most view updates run under
 * _viewLock, and save and add-attachment work runs as tasks queued through IQueueFactory under the
 * Search feature type.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Core.Controls.LinkedDocuments;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;
using TheMobileApp.Core.ViewInterfaces.PdfAnnotation;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.QueueFactory;
using System.Threading;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.ViewControllers
{
    /// <summary>
    /// TView only has to be an IBaseDocumentActionsView, but OnAttachView and OnDetachView also
    /// cast View directly to IBaseUndoDocChangesView, IBaseAttachmentActions, ISaveableIndexData
    /// and IDocExporter, so a view lacking any of these throws InvalidCastException when attached.
    /// </summary>
    public abstract class BaseDocumentActionsController<TView> : BaseIndexDataCommitterController<TView> where TView : class, IBaseDocumentActionsView
    {
        /// <summary>
        /// DocContext carries FileStreams, LinkedDocuments, ChangeRequestId and DocProperties;
        /// OnLoadDataAndUpdateUI treats a null FileStreams or LinkedDocuments as not yet loaded and
        /// fetches only that part.
        /// </summary>
        protected IDocContextProvider _docContextProvider;
        IWebApiClient _webApiClient;
        protected BaseDocumentSharedContextManager _contextManager;
        protected UDatasetAssistantInteractionBase _assistant;
        protected LinkedDocumentsAssistant _linkedDocAssistant;
        IContextCheckService _contextCheckService;

        public BaseDocumentActionsController(IWebApiClient webApiClient,
                                 IUserInteractionCoordinator uiCoordinator,
								 IMessagingService messagingService,
								 IDocContextProvider docContextProvider,
								 BaseDocumentSharedContextManager contextManager,
								 UDatasetAssistantInteractionBase assistant,
                                 IContextCheckService contextCheckService) : base(uiCoordinator, messagingService)
        {
            _webApiClient = webApiClient;
            _docContextProvider = docContextProvider;
            _contextManager = contextManager;
            _assistant = assistant;
            // Built here from the same web client and assistant rather than injected, so it shares
            // their configuration.
            _linkedDocAssistant = new LinkedDocumentsAssistant(webApiClient, assistant);
            _contextCheckService = contextCheckService;
        }
        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Search;
        }
        /// <summary>
        /// Fetches only what the context lacks, then always pushes whatever file streams are cached
        /// to the view, whether or not a load took place.
        /// </summary>
        protected override async Task OnLoadDataAndUpdateUI()
        {
            if (DataModelNeedsToBeLoadedForCurrentContext())
            {
                // Clears the view with empty lists first, so the previous content is not shown
                // while the fetches below run.
                lock (_viewLock)
                    ((IBaseDocumentActionsView)View)?.UpdateUI(new List<ThereforeFileStream>(), new List<LinkedDocInfo>());
				// Declared outside the try so the finally block can finish it; if
				// StartBackgroundTask throws, null reaches FinishBackgroundTask.
				BackgroundTaskDescriptor backgroundTask = null;

				try
                {
                    backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.LoadWfActions);
                    SetControllerBusyState(true);
                    // Freshly fetched archival files replace the streams and ChangeRequestId is
                    // cleared with them; when streams are already cached, both are left untouched.
                    if (_docContextProvider.DocContext.FileStreams == null)
                    {
                        var archivalFileStreams = await WebAPIStreamliner.GetDocumentFiles(_webApiClient, GetItemNo());
                        _docContextProvider.DocContext.FileStreams = new FileStreams(archivalFileStreams);
                        _docContextProvider.DocContext.ChangeRequestId = null;
                    }
                    if (_docContextProvider.DocContext.LinkedDocuments == null)
                        _docContextProvider.DocContext.LinkedDocuments = await _linkedDocAssistant.GetLinkedDocuments(GetItemNo());

                    // Reached only when both fetches succeed; if either throws, the context is not
                    // marked as loaded, the busy state is still cleared in finally and the
                    // exception propagates.
                    UpdateContextOfLoadedData();
                }
                finally
                {
                    SetControllerBusyState(false);
                    FinishBackgroundTask(backgroundTask);
                }
            }

            // Guarded only on FileStreams, so a null LinkedDocuments can reach UpdateUI here.
            lock (_viewLock)
            {
                if (View != null &&
                    _docContextProvider.DocContext.FileStreams != null)
                {
                    View.UpdateUI(_docContextProvider.DocContext.FileStreams.FileStreamList, _docContextProvider.DocContext.LinkedDocuments);
                }
            }
        }
        /// <summary>
        /// Together these three hooks let a derived class decide whether to reload, name the item
        /// to load and record that the loaded data belongs to the current context.
        /// </summary>
        protected abstract bool DataModelNeedsToBeLoadedForCurrentContext();
        protected abstract int GetItemNo();
        protected abstract void UpdateContextOfLoadedData();

        /// <summary>
        /// Resets the shared context manager and then the document context; the null-conditional
        /// call skips the second reset when no context exists.
        /// </summary>
        protected override void OnResetController()
        {
            _contextManager.Reset();
            _docContextProvider.DocContext?.Reset();
        }

        /// <summary>
        /// The three subscriptions pass _contextManager as an extra argument, and each handler
        /// reads the manager's current state rather than the message arguments.
        /// </summary>
        protected override void OnAttachView()
        {
            base.OnAttachView();

            ((IBaseDocumentActionsView)View).OnUpdateUIRequested += View_OnUpdateUIRequested;
            ((IBaseUndoDocChangesView)View).OnUndoRequest += View_OnUndoRequest;
            ((IBaseAttachmentActions)View).OnAddAttachmentRequest += View_OnAddAttachmentRequest;
            ((ISaveableIndexData)View).OnSavePressed += View_OnSavePressed;
            ((IBaseDocumentActionsView)View).OnLinkedDocumentSelected += View_OnLinkedDocumentSelected;
            ((IDocExporter)View).OnExportPressed += View_OnExportPressed;
            ((IDocExporter)View).OnViewDocumentExternallyPressed += View_OnViewDocumentExternallyPressed;
            ((IDocExporter)View).OnSendDocumentExternallyPressed += View_OnSendDocumentExternallyPressed;
            ((IBaseDocumentActionsView)View).OnPdfDocumentSelected += View_OnPdfDocumentSelected;

            /*** eventaggregator ***/
            _messagingService.Subscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_Files, (sender, args) =>
			{
                // A file change can alter the save state, the undo availability and the file list,
                // so all three are refreshed together under the view lock.
                lock(_viewLock)
                {
                    ((ISaveableIndexData)View)?.SetSaveButtonStatus(IsSaveButtonEnabled());
                    ((IBaseAttachmentActions)View)?.SetUndoButtonEnabled(_contextManager.IsDocumentCheckedOutByCurrentUser());

                    if (_docContextProvider.DocContext.FileStreams != null)
                        ((IBaseDocumentActionsView)View)?.UpdateUI(_docContextProvider.DocContext.FileStreams.FileStreamList, _docContextProvider.DocContext.LinkedDocuments);
                }
            }, _contextManager);

            // Index data changes do not touch files, so only the save button state is refreshed.
            _messagingService.Subscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_IndexData, (sender, args) =>
            {
				lock (_viewLock)
				{
					((ISaveableIndexData)View)?.SetSaveButtonStatus(IsSaveButtonEnabled());
				}
            }, _contextManager);

            // Unlike the two handlers above, this one updates the buttons without taking
            // _viewLock.
            _messagingService.Subscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_SavedActualized, (sender, args) =>
			{
				((ISaveableIndexData)View)?.SetSaveButtonStatus(IsSaveButtonEnabled());
				((IBaseAttachmentActions)View)?.SetUndoButtonEnabled(_contextManager.IsDocumentCheckedOutByCurrentUser());
			}, _contextManager);

			((ISaveableIndexData)View)?.SetSaveButtonStatus(IsSaveButtonEnabled());
            ((IBaseAttachmentActions)View)?.SetUndoButtonEnabled(_contextManager.IsDocumentCheckedOutByCurrentUser());
            ((IBaseAttachmentActions)View)?.SetAddContentButtonsEnabled(_contextManager.CanUserAddFiles());
            ((IDocExporter)View)?.SetExportViewSendButtonStatus(_contextManager?.DocContextProvider?.DocContext?.DocProperties?.Content?.IsInFormDocMode == false, _contextManager?.DocContextProvider?.DocContext?.HasCurrentUserExportPermission == true);
        }
        /// <summary>
        /// Annotation needs every required permission; without them, the user is told the PDF
        /// cannot be annotated and no message is sent.
        /// </summary>
        private void View_OnPdfDocumentSelected(object sender, PdfDocumentSelectedArgs args)
        {
            if (_contextManager.HasUserAllRequiredPermissionsToAnnotateDocument())
                _messagingService.Send<object, PdfDocumentArgs>(this, MessageKeys.PdfDocumentSelected, new PdfDocumentArgs(_contextManager, args.ThereforeStreamId, args.ChangeRequesId));
            else
                View.ShowAlert(new AlertParameters(Resources.AppResources.COMMON_INFO_DIALOG_TITLE, Resources.AppResources.DOC_VIEWING_PDF_CANNOT_BE_ANNOTATED_PERMISSION));
        }
        /// <summary>
        /// A positive DocNo that the user is already editing elsewhere is refused with an alert; a
        /// DocNo of zero or less skips the check and goes straight to the handler.
        /// </summary>
        private void View_OnLinkedDocumentSelected(object sender, LinkedDocumentSelectedArgs e)
        {
            if (e.DocNo > 0 && _contextCheckService.IsUserEditingDocumentNow(e.DocNo))
            {
                ((IBaseIndexDataCommitterView)View)?.ShowAlertAndWaitForResult(new AlertParameters(Resources.AppResources.COMMON_ERROR_DIALOG_TITLE, Resources.AppResources.DOCUMENT_ALREADY_OPENED_MESSAGE));
                return;
            }

            HandleLinkedDocumentSelected(e);
        }
        /// <summary>
        /// Overridable point for reacting to a selection; by default it broadcasts the document
        /// number, title and link type.
        /// </summary>
        protected virtual void HandleLinkedDocumentSelected(LinkedDocumentSelectedArgs e)
        {
            _messagingService.Send<object, LinkedDocumentArgs>(this, MessageKeys.LinkedDocumentSelected, new LinkedDocumentArgs(e.DocNo, e.Title, e.LinkedDocType));
        }
        /// <summary>
        /// async void because it is an event handler; the shared export helper turns failures into
        /// an alert or CoordinateException.
        /// </summary>
        async void View_OnSendDocumentExternallyPressed(object sender, EventArgs e)
        {
            await SharedExportUtil.SendDocumentExternallyOnAndroid(View, _contextManager.CurrentDocContext, _contextManager.GetFileHolderForExportViewSend, ShowAlert, CoordinateException);
        }
        /// <summary>
        /// View and send use the Android helpers, while export uses the iOS helper; each gets the
        /// current context and the manager's file-holder accessor.
        /// </summary>
        async void View_OnViewDocumentExternallyPressed(object sender, EventArgs e)
        {
            await SharedExportUtil.ViewDocumentExternallyOnAndroid(View, _contextManager.CurrentDocContext, _contextManager.GetFileHolderForExportViewSend, ShowAlert, CoordinateException);
        }
        async void View_OnExportPressed(object sender, EventArgs e)
        {
            await SharedExportUtil.ExportDocumentOniOS(View, _contextManager.CurrentDocContext, _contextManager.GetFileHolderForExportViewSend, ShowAlert, CoordinateException);
        }
        /// <summary>
        /// Mirrors OnAttachView handler for handler; the message subscriptions are removed by key
        /// alone.
        /// </summary>
        protected override void OnDetachView()
        {
            base.OnDetachView();

            ((IBaseDocumentActionsView)View).OnUpdateUIRequested -= View_OnUpdateUIRequested;
            ((IBaseUndoDocChangesView)View).OnUndoRequest -= View_OnUndoRequest;
            ((IBaseAttachmentActions)View).OnAddAttachmentRequest -= View_OnAddAttachmentRequest;
            ((ISaveableIndexData)View).OnSavePressed -= View_OnSavePressed;
            ((IBaseDocumentActionsView)View).OnLinkedDocumentSelected -= View_OnLinkedDocumentSelected;
            ((IDocExporter)View).OnExportPressed -= View_OnExportPressed;
            ((IDocExporter)View).OnViewDocumentExternallyPressed -= View_OnViewDocumentExternallyPressed;
            ((IDocExporter)View).OnSendDocumentExternallyPressed -= View_OnSendDocumentExternallyPressed;
            ((IBaseDocumentActionsView)View).OnPdfDocumentSelected -= View_OnPdfDocumentSelected;

            /*** eventaggregator ***/
            _messagingService.Unsubscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_Files);
			_messagingService.Unsubscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_IndexData);
			_messagingService.Unsubscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_SavedActualized);
		}
        /// <summary>
        /// Queued work validates index data and file streams; if they pass, TryUpdateDocument runs
        /// with the check-in comment and OnCommitIndexDataFinishedSuccessfully is called
        /// afterwards. Category info is passed as a loader so it is fetched only when the assistant
        /// calls it.
        /// </summary>
        void View_OnSavePressed(object sender, EventArgs e)
        {
            Resolver.Resolve<IQueueFactory>().QueueTask(GetFeatureType(), new Task(
				() =>
				{
                    // Save deletes tidied files outright, whereas undo passes AskUser so the user
                    // decides.
                    BaseRecordSharedContextManager.TidyUpDelegate tidyUpDelegate = toTidyUp => ((IBaseTidyUpView)View)?.TidyUpFile(toTidyUp, PhotoAction.Delete);

					_assistant.ValidateIndexDataFileStreamsAndExecuteCallbacks(this, _contextManager.IndexDataProvider,
																			   GetFeatureType(),
																			   (string checkInComment) => _contextManager.TryUpdateDocument(checkInComment, tidyUpDelegate),
																			   OnCommitIndexDataFinishedSuccessfully,
																			   this,
																			   _docContextProvider.DocContext.FileStreams,
																			   loadCategoryInfo);
				}));
        }
        /// <summary>
        /// Public and virtual so derived controllers can replace the success notification.
        /// </summary>
        public virtual void OnCommitIndexDataFinishedSuccessfully()
        {
            ((IBaseInteractionView)View)?.ShowNotification(new NotificationParameters(Resources.AppResources.SAVE_DOCUMENT_SUCCESS));
        }
        /// <summary>
        /// Reads the document number through DocProperties.Content.DocProperties, so DocProperties
        /// and Content must be set before the assistant calls this.
        /// </summary>
        async Task<GetCategoryInfoResponse> loadCategoryInfo()
        {
            return await WebAPIStreamliner.LoadCategoryInfo(_webApiClient, _docContextProvider.DocContext.DocProperties.Content.DocProperties.DocNo);
        }
		/// <summary>
		/// Stricter than the load path: the list is refreshed only when both file streams and
		/// linked documents are present.
		/// </summary>
		void View_OnUpdateUIRequested(object sender, EventArgs e)
        {
			lock (_viewLock)
			{
				((ISaveableIndexData)View)?.SetSaveButtonStatus(IsSaveButtonEnabled());

				if (_docContextProvider.DocContext.FileStreams != null && _docContextProvider.DocContext.LinkedDocuments != null)
					((IBaseDocumentActionsView)View)?.UpdateUI(_docContextProvider.DocContext.FileStreams.FileStreamList, _docContextProvider.DocContext.LinkedDocuments);
			}
        }
        void View_OnAddAttachmentRequest(object sender, AddAttachmentRequestArgs args)
        {
			// The queued Task waits for the whole attachment work, so it counts as finished only
			// when that work ends and its exceptions stay in the queued Task.
			Resolver.Resolve<IQueueFactory>().QueueTask(GetFeatureType(), new Task(
				() => Task.Run(async () =>
				{
					// Declared outside the try so finally can inspect it; if TryAddAttachment
					// throws, result stays null, no alert is shown and the exception goes to the
					// queued Task.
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

						// On a reported error the alert is awaited before the file is deleted, so
						// the user sees the message first. The ?? Task.CompletedTask fallback lets
						// a detached view skip both steps.
						if (result?.HasError == true)
						{
							await (((IBaseIndexDataCommitterView)View)?.ShowAlertAndWaitForResult(new AlertParameters(Resources.AppResources.COMMON_ERROR_DIALOG_TITLE, result.Message, result.TechMessage)) ?? Task.CompletedTask);

							await (((IBaseTidyUpView)View)?.TidyUpFile(args.fileInfo, PhotoAction.Delete) ?? Task.CompletedTask);
						}
					}
				}).GetAwaiter().GetResult()));
        }
        static SemaphoreSlim _attachmentsSemaphore = new SemaphoreSlim(1, 1);
		/// <summary>
		/// Any exception from the undo checkout is caught and shown as an internal-error alert with
		/// its message, so none escapes this async void handler.
		/// </summary>
		async void View_OnUndoRequest(object sender, EventArgs e)
		{
			try
			{
				BaseRecordSharedContextManager.TidyUpDelegate tidyUpDelegate = toTidyUp => ((IBaseTidyUpView)View)?.TidyUpFile(toTidyUp, PhotoAction.AskUser);
				// Busy indication is switched off for the tidy-up step so that the AskUser prompt
				// can be answered.
				await _contextManager.UndoCheckOut(this, GetFeatureType(), BackgroundTaskType.Other, switchOffBusyIndicationForTidyUp: true, tidyUpDelegate: tidyUpDelegate);
			}
			catch (Exception ex)
			{
				await (((IBaseIndexDataCommitterView)View)?.ShowAlertAndWaitForResult(new AlertParameters(Resources.AppResources.COMMON_ERROR_DIALOG_TITLE, Resources.AppResources.INTERNAL_ERROR, ex.Message)) ?? Task.CompletedTask);
			}
		}
        /// <summary>
        /// The save state is re-evaluated only when interaction becomes enabled; on disabling, the
        /// base handling alone applies.
        /// </summary>
        protected override void OnInteractionEnabledStatusChangedOnView(bool isUserInteractionEnabled)
        {
            base.OnInteractionEnabledStatusChangedOnView(isUserInteractionEnabled);

            if (isUserInteractionEnabled)
                ((ISaveableIndexData)View)?.SetSaveButtonStatus(IsSaveButtonEnabled());
        }
        /// <summary>
        /// Whether the document can be saved depends on both the document's state and whether the
        /// coordinator currently allows this controller to interact.
        /// </summary>
        bool IsSaveButtonEnabled()
        {
            return _contextManager.CanDocumentBeSaved(UICoordinator.DetermineUserInteractionAllowed(this));
        }
    }

    /// <summary>
    /// Returned by TryAddAttachment; when HasError is true, Message and TechMessage are shown in
    /// the error alert.
    /// </summary>
    public class DocumentSharedContextManagerResult
    {
        public bool HasError { get; set; }
        public string Message { get; set; }
        public string TechMessage { get; set; }
    }
}
