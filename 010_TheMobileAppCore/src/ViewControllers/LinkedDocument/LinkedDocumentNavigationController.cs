/*
 * Switches a linked-document frame between a document viewer and a case viewer according to the
 * selected object's type. Before showing a document viewer, it loads document properties and
 * permission flags into the shared document context. Child views report which viewer appeared;
 * this is kept as CurrentView and used to restore the same viewer on reload. Messages signal a
 * document picked from a case list or a changed selection, and a changed selection marks the frame
 * as chained. Reset clears the recorded view and the chained flag.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.LinkedDocuments;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.Context.LinkedDocument;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.ViewControllers.LinkedDocument.Classes;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.LinkedDocument;
using TheMobileApp.Core.ViewInterfaces.LinkedDocument.Enums;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.ViewControllers.LinkedDocument
{
    public class LinkedDocumentNavigationController : BaseNavigationController<ILinkedDocumentNavigationFrame>,
                                                ILinkedDocumentController, IResetable
    {
        private ILinkedDocumentContext _linkedDocContext;
        /// <summary>
        /// The last viewer reported by the frame. It is null until the first appearance event and
        /// again after reset; in those cases loading derives the viewer from the selection.
        /// </summary>
        private LinkedDocumentViewItem CurrentView { get; set; }
        /// <summary>
        /// Set when a context change arrives and passed to the navigate calls; it returns to false
        /// only on reset.
        /// </summary>
        private bool IsChainedLinkedDoc { get; set; }

        public LinkedDocumentNavigationController(IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService, IWebApiClient webApiClient,
                                                  ILinkedDocumentContext linkedDocContext)
                                                  : base(uiCoordinator, messagingService, webApiClient)
        {
            _linkedDocContext = linkedDocContext;
            IsChainedLinkedDoc = false;
            CurrentView = null;
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();

            // Subscribe to child view events
            View.OnLinkedDocumentViewAppeared += View_OnLinkedDocumentViewAppeared;
            View.OnMainViewContentAppeared += View_OnMainViewContentAppeared;
            

            // Subscribe to presenter events
            _messagingService.Subscribe<object, CaseDocumentInListSelectedArgs>(this, MessageKeys.LinkedDocumentCaseDocumentInListSelected, async (sender, args) =>
            {
                // Only the item number of the chosen case document is used; it becomes the
                // document number to load.
                await HandleNewCaseDocumentSelected(args.DocumentInfo.ItemNo);
            });

            _messagingService.Subscribe<object>(this, MessageKeys.LinkedDocumentContextChanged, sender =>
            {
                // The flag is set before handling, so the viewer opened by the handler is marked
                // as chained.
                IsChainedLinkedDoc = true;
                HandleLinkedDocumentContextChanged();
            });
        }

        /// <summary>
        /// Async void, so exceptions can't reach the message sender; the catch turns them into an
        /// alert on the view.
        /// </summary>
        private async void HandleLinkedDocumentContextChanged()
        {
            try
            {
                // The assistant maps the selected object's document type to the viewer type that
                // decides the branch below.
                var type = LinkedDocumentsAssistant.GetLinkedDocumentViewTypeOnObjectType(_linkedDocContext.SelectedLinkedDocument.Content.DocumentType);

                // Call refresh only if the current view is the LinkedDocument viewer and the context changes to a LinkedDocument
                if (type == LinkedDocumentViewType.LinkedDocument && CurrentView.LinkedDocViewType == LinkedDocumentViewType.LinkedDocument)
                {
                    // When both the current viewer and the target are document viewers, the viewer
                    // refreshes in place instead of navigating. Properties are cleared and a
                    // refresh is broadcast, then the properties are reloaded; on success,
                    // NewDocSelected runs and a second refresh is broadcast.
                    _linkedDocContext.DocContext.ResetDocContextProperties();
                    _messagingService.Send<object>(this, MessageKeys.LinkedDocumentViewRefreshNeeded);

                    if (_linkedDocContext.DocContext.DocProperties == null)
                    {
                        await LoadDocumentProperties(_linkedDocContext.SelectedLinkedDocument.Content.ID.Value);
                    }

                    if (_linkedDocContext.DocContext.DocProperties != null)
                    {
                        View?.NewDocSelected();
                        _messagingService.Send<object>(this, MessageKeys.LinkedDocumentViewRefreshNeeded);
                    }
                    else
                    {
                        // Without properties, the second refresh and NewDocSelected are skipped
                        // and only a level-1 log entry is written.
                        Resolver.Resolve<ILogger>().WriteLog(1, GetType().FullName, "DocProperties null, cannot refresh the view.");
                    }
                }
                else if (type == LinkedDocumentViewType.Undefined || type == LinkedDocumentViewType.LinkedDocument)
                {
                    // Load the document properties before openning the viewer 
                    if (_linkedDocContext.DocContext.DocProperties == null)
                    {
                        // Undefined is handled like a document. Properties are loaded only if
                        // absent, then the document viewer opens with the modes enabled by the
                        // form-document flag.
                        await LoadDocumentProperties(_linkedDocContext.SelectedLinkedDocument.Content.ID.Value);
                    }

                    if (_linkedDocContext.DocContext.DocProperties != null)
                    {
                        View?.NewDocSelected();
                        var modeEnabled = DocUtilSearchJalvaza.DetermineEnabledViews(_linkedDocContext.DocProperties.Content.IsInFormDocMode);
                        // A null view ID opens the viewer fresh; the default state is derived from
                        // the enabled modes.
                        View?.NavigateToLinkedDocumentViewer(null, IsChainedLinkedDoc, modeEnabled, DocUtilSearchJalvaza.DetermineDefaultState(modeEnabled));
                    }
                }
                else if (type == LinkedDocumentViewType.LinkedCase)
                {
                    // Case links navigate straight away without loading document properties.
                    View.NavigateToLinkedCaseViewer(null, IsChainedLinkedDoc);
                }
                else
                {
                    // Any other view type throws, and the catch below shows it as an alert.
                    throw new Exception("Unknown linked document view type");
                }
            }
            catch (Exception ex)
            {
                View.ShowAlert(new AlertParameters(ex));
            }
        }

        private async Task LoadDocumentProperties(int docNo)
        {
            // Clearing first means a failed fetch leaves no properties from the previous document
            // behind.
            _linkedDocContext.DocContext.ResetDocContextProperties();

            var wSDocumentProp = await GetDocProperties(docNo, FeatureType.LinkedDocument, BackgroundTaskType.Other);
            // A null server result leaves DocProperties null; callers check for this before
            // navigating.
            _linkedDocContext.DocContext.DocProperties = wSDocumentProp != null ? new ContextContainer<DocumentProperties>(new DocumentProperties(wSDocumentProp)) : null;

            // The five permission flags are fetched one after another for the same docNo, even
            // when the properties came back null.
            _linkedDocContext.DocContext.HasCurrentUserAddFilePermission = await HasUserAddPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
            _linkedDocContext.DocContext.HasCurrentUserExportPermission = await HasUserExportPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
            _linkedDocContext.DocContext.HasCurrentUserDocEditPermission = await HasUserDocEditPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
            _linkedDocContext.DocContext.HasCurrentUserDocAddAnnotationsPermission = await HasUserDocAddAnnotationsPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
            _linkedDocContext.DocContext.HasCurrentUserDocDeleteAnnotationsPermission = await HasUserDocDeleteAnnotationsPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
        }

        private void View_OnMainViewContentAppeared(object sender, MainViewContentAppearedArgs args)
        {
            // Relays the frame's event onto the messaging service so other controllers receive it.
            _messagingService.Send<object, MainViewContentAppearedArgs>(this, MessageKeys.MainViewContentAppeared, args);
        }

        private void View_OnLinkedDocumentViewAppeared(object sender, LinkedDocumentViewAppearedArgs args)
        {
            // Recording the viewer here is what lets a later reload or context change know which
            // viewer is showing.
            CurrentView = new LinkedDocumentViewItem(args.ViewType, args.ViewID);
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, "Core", "Current linked document view has been updated. The new view is " + args.ViewType.ToString());

            // The title falls back to an empty string when there is no context or no selection.
            var title = "";
            if (_linkedDocContext != null && _linkedDocContext.SelectedLinkedDocument != null)
            {
                title = _linkedDocContext.SelectedLinkedDocument.Content.Title;
            }

            View?.SetTitle(title);
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            // The two event handlers and two message subscriptions added in OnAttachView are
            // removed here.
            View.OnLinkedDocumentViewAppeared -= View_OnLinkedDocumentViewAppeared;
            View.OnMainViewContentAppeared -= View_OnMainViewContentAppeared;
            _messagingService.Unsubscribe<object, CaseDocumentInListSelectedArgs>(this, MessageKeys.LinkedDocumentCaseDocumentInListSelected);
            _messagingService.Unsubscribe<object>(this, MessageKeys.LinkedDocumentContextChanged);
        }

        /// <summary>
        /// A document picked from a case list always opens as chained, passing true whatever
        /// IsChainedLinkedDoc holds. If the properties fail to load, nothing navigates.
        /// </summary>
        private async Task HandleNewCaseDocumentSelected(int docNo)
        {
            await LoadDocumentProperties(docNo);

            if (_linkedDocContext.DocContext.DocProperties != null)
            {
                View?.NewDocSelected();
                var modeEnabled = DocUtilSearchJalvaza.DetermineEnabledViews(_linkedDocContext.DocContext.DocProperties.Content.IsInFormDocMode);
                View.NavigateToLinkedDocumentViewer(null, true, modeEnabled, DocUtilSearchJalvaza.DetermineDefaultState(modeEnabled));
            }
        }

        protected override Task OnLoadDataAndUpdateUI()
        {
            // Runs on the thread pool; exceptions fault the returned task.
            return Task.Run(async () =>
            {
                LinkedDocumentViewType type = LinkedDocumentViewType.Undefined;
                string currentViewID = null;

                // With no recorded viewer, the selection decides: CaseLink gives the case viewer
                // and any other type gives the document viewer. With no selection, the type stays
                // Undefined and takes the document branch.
                if (CurrentView == null)
                {
                    if (_linkedDocContext.SelectedLinkedDocument != null)
                    {
                        type = _linkedDocContext.SelectedLinkedDocument.Content.DocumentType == WSLinkedObjectType.CaseLink ? LinkedDocumentViewType.LinkedCase : LinkedDocumentViewType.LinkedDocument;
                        currentViewID = null;
                    }
                }
                else
                {
                    // A recorded viewer takes priority over the selection, and its ID is passed on
                    // so the frame can restore that same viewer.
                    type = CurrentView.LinkedDocViewType;
                    currentViewID = CurrentView.ViewID;
                }

                if (type == LinkedDocumentViewType.Undefined || type == LinkedDocumentViewType.LinkedDocument)
                {
                    // Load the document properties before openning the viewer If not already loaded
                    if (_linkedDocContext.DocContext.DocProperties == null)
                    {
                        await LoadDocumentProperties(_linkedDocContext.SelectedLinkedDocument.Content.ID.Value);
                    }

                    if (_linkedDocContext.DocContext.DocProperties != null)
                    {
                        // Properties already loaded are reused, so a reload after a viewer appears
                        // doesn't refetch them.
                        var modeEnabled = DocUtilSearchJalvaza.DetermineEnabledViews(_linkedDocContext.DocProperties.Content.IsInFormDocMode);
                        View?.NavigateToLinkedDocumentViewer(currentViewID, IsChainedLinkedDoc, modeEnabled, DocUtilSearchJalvaza.DetermineDefaultState(modeEnabled));
                    }
                }
                else if (type == LinkedDocumentViewType.LinkedCase)
                {
                    View.NavigateToLinkedCaseViewer(currentViewID, IsChainedLinkedDoc);
                }
                else
                {
                    // Not caught here, so this exception faults the returned task.
                    throw new Exception("Unknown linked document view type");
                }
            });
        }

        public override Enums.UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.LinkedDocument;
        }

        protected override void OnResetController()
        {
            // base.OnResetController is not called, and the document context is left as is; only
            // the view record and the chained flag return to their initial values.
            CurrentView = null;
            IsChainedLinkedDoc = false;
        }
    }
}
