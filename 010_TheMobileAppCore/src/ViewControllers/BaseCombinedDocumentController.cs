/*
 * Edits a document on a combined screen that confirms before going back. It re-exposes the shared
 * context manager as a document context manager. It subscribes to file, index data and
 * saved-and-actualized change messages; the first two refresh the view's changed-state display,
 * and the third also reloads data. Saving validates index data and file streams through the edit
 * assistant, then updates the document through the context manager, deleting tidied photos and
 * loading category info on demand. Back navigation reuses this save with document reloading
 * suppressed, and the finalizer removes the three subscriptions.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;

namespace TheMobileApp.Core.ViewControllers
{
    public abstract class BaseCombinedDocumentController<TView> : BaseCombinedControllerWithConfirmableBackNavigation<TView> where TView : class, IBaseCombinedDocumentView
    {
        protected IDocContextProvider DocContextProvider { get; private set; }
        /// <summary>
        /// The shared context manager of a document screen is always a document context manager.
        /// </summary>
        protected new BaseDocumentSharedContextManager ContextManager => (BaseDocumentSharedContextManager)base.ContextManager;
        private UDatasetAssistantInteractionBase _assistant;
        private IWebApiClient _webApiClient;

        public BaseCombinedDocumentController(IMessagingService messagingService,
                                                                             BaseDocumentSharedContextManager contextManager,
                                                                             IDocContextProvider docContextProvider, 
                                                                             IWebApiClient webApiClient,
                                                                             IUserInteractionCoordinator uiCoordinator) 
                                                                             : base(uiCoordinator, messagingService, contextManager)
        {
            _assistant = new UDatasetAssistantEdit(webApiClient, new FieldValidatorEdit()); 
            DocContextProvider = docContextProvider;
            _webApiClient = webApiClient;

            // Each subscription uses ContextManager as the sender filter, so only this screen's
            // context manager triggers the handlers.
            _messagingService.Subscribe<object, DocumentContentChangedArgs>(this,
                MessageKeys.DocumentContentChanged_Files,
                (sender, args) => { View?.OnDocStateChanged(ContextManager.FoundChanges == true); },
                 this.ContextManager);

            _messagingService.Subscribe<object, DocumentContentChangedArgs>(this,
                MessageKeys.DocumentContentChanged_IndexData,
                (sender, args) => { View?.OnDocStateChanged(ContextManager.FoundChanges == true); },
                ContextManager);

            _messagingService.Subscribe<object, DocumentContentChangedArgs>(this,
                MessageKeys.DocumentContentChanged_SavedActualized,
                (sender, args) =>
                {
                    // The returned task is not awaited. OnDocStateChanged can therefore run before
                    // the reload has finished.
                    this.OnLoadDataAndUpdateUI();
                    View?.OnDocStateChanged(ContextManager.FoundChanges == true);
                },
                ContextManager);
        }

        /// <summary>
        /// Runs when the garbage collector finalizes the controller and removes the three message
        /// subscriptions made in the constructor.
        /// </summary>
        ~BaseCombinedDocumentController()
        {
            _messagingService.Unsubscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_Files);
            _messagingService.Unsubscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_IndexData);
            _messagingService.Unsubscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_SavedActualized);
        }

        protected override void OnAttachView()
        {
            base.OnAttachView(); 
            // A null View fails the pattern test, so no separate null check is needed here.
            if (View is IViewLifecycleNotifier lifecycleNotifierView)
            {
                lifecycleNotifierView.OnViewIsDismissedOrPopped += View_OnViewIsDismissedOrPopped;
            }
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            if (View is IViewLifecycleNotifier lifecycleNotifierView)
            {
                lifecycleNotifierView.OnViewIsDismissedOrPopped -= View_OnViewIsDismissedOrPopped;
            }
        }

        private void View_OnViewIsDismissedOrPopped(object sender, EventArgs e)
        {
            ContextManager?.ClearStaleContext();
        }

        /// <summary>
        /// Returns the assistant's validation result. A false result means the update and the
        /// success callback were not run through this path.
        /// </summary>
        protected bool SaveDocumentChanges(Action onSuccessCallbackDelegate, bool suppressUpdateNotification = false, bool preventDocumentReloading = false)
        {

            // Tidy-up deletes photos outright, unlike the discard path in the base class, which
            // asks the user.
            BaseRecordSharedContextManager.TidyUpDelegate tidyUpDelegate = (toTidyUp) =>
            {
                return View?.TidyUpFile(toTidyUp, PhotoAction.Delete);
            };

            // The assistant receives the file streams of the current document context and
            // LoadCategoryInfo as a loader.
            return _assistant.ValidateIndexDataFileStreamsAndExecuteCallbacks(
                this,
                ((BaseDocumentSharedContextManager)ContextManager).IndexDataProvider,
                GetFeatureType(),
                checkInComment => ((BaseDocumentSharedContextManager)ContextManager).TryUpdateDocument(checkInComment: checkInComment,
                                                         tidyUpDelegate: tidyUpDelegate,
                                                         suppressUpdateNotification: suppressUpdateNotification,
                                                         preventDocumentReloading: preventDocumentReloading),
                 () => onSuccessCallbackDelegate(), this, DocContextProvider.DocContext.FileStreams, LoadCategoryInfo);
        }

        /// <summary>
        /// On success, navigation finishes with the save notification and the caller's callback. A
        /// false result clears the guard so the user can try again.
        /// </summary>
        protected override void SaveChangesAndNavigateBack(NavigateBackCompletedCallBack callBack = null)
        {
            if (!SaveDocumentChanges(() =>
            {
                this.FinishBackNavigation(
                    notification: new NotificationParameters(AppResources.SAVE_DOCUMENT_SUCCESS),
                    callBack: callBack);
            }, suppressUpdateNotification: false,preventDocumentReloading:true))
                isBackNavigationInProgress = false;
        }

        private async Task<GetCategoryInfoResponse> LoadCategoryInfo()
        {
            // The document number is read from the current document context each time this is
            // called.
            return await WebAPIStreamliner.LoadCategoryInfo(_webApiClient, DocContextProvider.DocContext.DocProperties.Content.DocProperties.DocNo);
        }
    }
}
