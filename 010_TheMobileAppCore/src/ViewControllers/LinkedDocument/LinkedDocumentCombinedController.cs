/*
 * Coordinates the combined document view for a linked document and opens chained linked documents
 * from it. While a view is attached, the controller listens for refresh messages and
 * chained-selection messages. A chained selection is queued under this feature, checked for
 * pending edits and optionally saved, then re-sent as a LinkedDocumentSelected message. A private
 * context ID records which selection was last loaded, so the base class can tell when the context
 * has changed.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.Services.Context.LinkedDocument;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;

namespace TheMobileApp.Core.ViewControllers.LinkedDocument
{
    public class LinkedDocumentCombinedController : BaseCombinedDocumentControllerSearchJalvazaLinkedDocument<ILinkedDocumentCombinedView>,
                                                    ILinkedDocumentController, IResetable
    {
        /// <summary>
        /// Guid.Empty means nothing has been loaded; UpdateContextLoaded sets the value and
        /// OnResetController clears it.
        /// </summary>
        private Guid _contextId = Guid.Empty;

        public LinkedDocumentCombinedController(IMessagingService messagingService, ILinkedDocumentContext linkedDocContext, LinkedDocumentSharedContextManager contextManager,
                                                IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator)
        : base(messagingService, contextManager, linkedDocContext, webApiClient, uiCoordinator)
        {
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();

            // A refresh only reloads the view; the navigation controller sends this message when
            // the selection is replaced in place.
            _messagingService.Subscribe<object>(this, MessageKeys.LinkedDocumentViewRefreshNeeded, sender =>
            {
                View?.ReloadView();
            });

            _messagingService.Subscribe<object, LinkedDocumentArgs>(this, MessageKeys.ChainedLinkedDocumentSelected, (sender, args) =>
            {
                HandleChainedLinkedDocumentSelected(args);
            });

            // The title is read once on attach; the ?. stops a null context provider from
            // throwing, but not a null selection.
            View?.SetTitle(((ILinkedDocumentContext)DocContextProvider)?.SelectedLinkedDocument.Content.Title);
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            // Both keys subscribed in OnAttachView are removed, so the handlers stop running once
            // the view is gone.
            _messagingService.Unsubscribe<object>(this, MessageKeys.LinkedDocumentViewRefreshNeeded);
            _messagingService.Unsubscribe<object, LinkedDocumentArgs>(this, MessageKeys.ChainedLinkedDocumentSelected);
        }

        protected void OpenChainedLinkedDoc(LinkedDocumentArgs args)
        {
            // The args are forwarded unchanged under a different key, so whatever listens for
            // LinkedDocumentSelected opens the chained document.
            _messagingService.Send<object, LinkedDocumentArgs>(this, MessageKeys.LinkedDocumentSelected, args);
        }

        protected override Enums.FeatureType GetFeatureType()
        {
            return Enums.FeatureType.LinkedDocument;
        }

        protected void HandleChainedLinkedDocumentSelected(LinkedDocumentArgs args)
        {
            // The work goes through the queue factory under this feature type as an unstarted
            // task. Pending changes are confirmed first: the first callback saves, then notifies
            // and opens the chained document; the second callback opens it without saving.
            Resolver.Resolve<IQueueFactory>().QueueTask(GetFeatureType(), new System.Threading.Tasks.Task(() =>
            {
                CheckAndConfirmPendingChanges(() =>
                {
                    // Save document changes
                    SaveDocumentChanges(() =>
                    {
                        // The notification and the open run only inside the save callback, so they
                        // follow the save rather than racing it.
                        View.ShowNotification(new NotificationParameters(AppResources.SAVE_DOCUMENT_SUCCESS));

                        // Open the chained document in a new document viewer
                        OpenChainedLinkedDoc(args);
                    },
                    true);
                }, () =>
                {
                    // Open the chained document in a new document viewer without saving
                    OpenChainedLinkedDoc(args);
                });
            }));
        }

        protected override bool ContextIsDifferent()
        {
            // If the provider is null, the nullable result is null and compares unequal to
            // _contextId, so the context counts as different.
            var currentContextId = ((ILinkedDocumentContext)DocContextProvider)?.SelectedLinkedDocument.ContextId;

            // After a reset, Guid.Empty differs from any real context ID, so the next load is
            // treated as a changed context.
            return currentContextId != _contextId;
        }

        protected override void UpdateContextLoaded()
        {
            _contextId = ((ILinkedDocumentContext)DocContextProvider).SelectedLinkedDocument.ContextId;
        }

        protected override void OnResetController()
        {
            // The ID is cleared before the base reset runs, so any context check made during that
            // reset already sees no loaded context.
            _contextId = Guid.Empty;
            base.OnResetController();
        }

        public override Enums.UserInteractionType GetUserInteractionType()
        {
            return Enums.UserInteractionType.Undefined;
        }
    }
}
