/*
 * Phone controller that drives a single stack of search screens from messages sent by the category
 * tree, search and hit-list controllers. On attach it subscribes to seven message keys and to the
 * view's search-view-appeared event. Each message updates SearchContext and then calls a base
 * query method, the document loader or a View navigation method. The view event records which
 * screen is showing and its inner view ID, and OnLoadDataAndUpdateUI uses that pair to return to
 * the same screen. Detach removes every subscription made on attach before calling the base, which
 * unhooks the main-content event.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList;
using TheMobileApp.Core.Controls.HitList.HitListForFtSearch.Model;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.Device.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;

namespace TheMobileApp.Core.ViewControllers.Search
{
    /// <summary>
    /// Navigation controller for phone.
    /// </summary>
    public class SearchNavigationPhoneController : SearchNavigationBaseController<ISearchNavigationPhoneFrame>, ISearchController, IResetable
    {
        /// <summary>
        /// Last screen the view reported. OnLoadDataAndUpdateUI uses it to decide where to
        /// navigate; Undefined leads to the category screen.
        /// </summary>
        private SearchViewTypePhone _currentSearchView;
        /// <summary>
        /// Used to refuse opening a case document that the user is currently editing.
        /// </summary>
        private IContextCheckService _contextCheckService;

        public SearchNavigationPhoneController(IWebApiClient webApiClient,
                                               IMessagingService messagingService,
                                               ISearchContext searchContext,
                                               IUserInteractionCoordinator uiCoordinator,
                                               IApplicationSettings applicationSettings,
                                               IServerCompatibilityManager serverCompatibilityManager,
                                               IContextCheckService contextCheckService) :
                                               base(webApiClient, messagingService, searchContext, uiCoordinator, applicationSettings, serverCompatibilityManager)
        {
            _currentSearchView = SearchViewTypePhone.Undefined;
            _contextCheckService = contextCheckService;
        }

        /// <summary>
        /// The base runs first, so its main-content handler is attached before the phone-specific
        /// handlers.
        /// </summary>
        protected override void OnAttachView()
        {
            base.OnAttachView();

            lock (_viewLock)
            {
                if (View != null)
                {
                    View.OnSearchViewAppeared += View_OnSearchViewAppeared;
                }
            }

            // Each subscription is keyed on this controller plus a message key. OnDetachView
            // removes the same seven pairs, so any subscription added here needs a matching
            // unsubscribe there.
            _messagingService.Subscribe<CategoryTreeController>(this, MessageKeys.NavigateToSearchPressed, sender =>
            {
                View.NavigateToSearch(null);
            });

            _messagingService.Subscribe<CategoryTreeController>(this, MessageKeys.TreeViewItemSelected, sender =>
            {
                // Only category items move the phone to the search screen. Other item types leave
                // it where it is.
                if (SearchContext.SelectedCategoryTreeViewItem.ItemType == WSCategoryTreeItemType.Category)
                {
                    View.NavigateToSearch(null);
                }
            });

            _messagingService.Subscribe<CategoryTreeController>(this, MessageKeys.SelectedCategoryTreeItemChanged, sender =>
            {
                View?.SetTitle(UtilClass.BuildCategoryTitle(SearchContext.SelectedCategoryTreeViewItem, DeviceIdiom.Phone));
            });

            // The argument type selects the full-text GetHitList overload.
            _messagingService.Subscribe<FullTextSearchController, StartFullTextSearchPressedArgs>(this, MessageKeys.StartFullTextSearchPressed, (sender, args) =>
            {
                GetHitList(args.Params);
            });

            _messagingService.Subscribe<object, DocumentInHitListSelectedArgs>(this, MessageKeys.DocumentInHitListSelected, (sender, args) =>
            {
                // Both document row types store the row and load that document by ItemNo.
                if (args.DocumentInfo is HitListRowDocumentFullText)
                {
                    SearchContext.SelectedDocumentHitListItem = new ContextContainer<BaseHitListRow>(args.DocumentInfo as HitListRowDocumentFullText);

                    DoGetDocPropsForNewDocAndNavigateToDocView(SearchContext.SelectedDocumentHitListItem.Content.ItemNo);
                }
                else if (args.DocumentInfo is HitListRowDocument)
                {
                    SearchContext.SelectedDocumentHitListItem = new ContextContainer<BaseHitListRow>(args.DocumentInfo as HitListRowDocument);

                    DoGetDocPropsForNewDocAndNavigateToDocView(SearchContext.SelectedDocumentHitListItem.Content.ItemNo);
                }
                else
                {
                    // A row of neither document type is stored as a case row, and the case's
                    // document list is opened.
                    SearchContext.SelectedCaseHitListItem = new ContextContainer<HitListRowCase>(args.DocumentInfo as HitListRowCase);

                    View.NavigateToCaseDocuments(null);
                }
            });

            _messagingService.Subscribe<IndexDataSearchController, StartSearchPressedArgs>(this, MessageKeys.StartSearchPressed, (sender, args) =>
            {
                // The argument type selects the index-data GetHitList overload.
                GetHitList(args.Params);
            });

            _messagingService.Subscribe<object, CaseDocumentInListSelectedArgs>(this, MessageKeys.CaseDocumentInListSelected, (sender, args) =>
            {
                SearchContext.SelectedDocumentHitListItem = new ContextContainer<BaseHitListRow>(args.DocumentInfo);

                int selectedDocumentNo = SearchContext.SelectedDocumentHitListItem.Content.ItemNo;

                // Unlike selection from a hit list, a document chosen from a case list is checked
                // first. A document being edited shows an error alert and is not loaded.
                if (_contextCheckService.IsUserEditingDocumentNow(selectedDocumentNo))
                {
                    View?.ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.DOCUMENT_ALREADY_OPENED_MESSAGE));
                }
                else
                {
                    DoGetDocPropsForNewDocAndNavigateToDocView(selectedDocumentNo);
                }
            });
        }

        private void View_OnSearchViewAppeared(object sender, SearchPhoneViewAppearedArgs args)
        {
            // These two values are what OnLoadDataAndUpdateUI uses later to restore this screen.
            _currentSearchView = args.ViewType;
            _currentInnerViewID = args.ViewID;

            Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Error, "Core", $"Current search view has been updated. The new view is {args.ViewType}", nameof(View_OnSearchViewAppeared), 132);

            // Category, search and both hit lists get the category title, and the case documents
            // screen gets the case record header. Document and Undefined leave the title
            // unchanged.
            switch (args.ViewType)
            {
                case SearchViewTypePhone.Category:
                case SearchViewTypePhone.Search:
                case SearchViewTypePhone.IndexDataHitList:
                case SearchViewTypePhone.FulltextHitlist:
                    View?.SetTitle(UtilClass.BuildCategoryTitle(SearchContext.SelectedCategoryTreeViewItem, DeviceIdiom.Phone));
                    break;
                case SearchViewTypePhone.CaseDocuments:
                    View?.SetTitle(SearchContext.SelectedCaseHitListItem.Content.RecordHeader);
                    break;
            }
        }

        protected override async Task OnLoadDataAndUpdateUI()
        {
            // Navigation calls are made inside Task.Run, so they are issued from a thread-pool
            // thread.
            await Task.Run(() =>
            {
                switch (_currentSearchView)
                {
                    case SearchViewTypePhone.Search:
                        View.NavigateToSearch(_currentInnerViewID);
                        break;
                    case SearchViewTypePhone.IndexDataHitList:
                        View.NavigateToIndexDataHitList(_currentInnerViewID);
                        break;
                    case SearchViewTypePhone.FulltextHitlist:
                        View.NavigateToFullTextHitList(_currentInnerViewID);
                        break;
                    case SearchViewTypePhone.CaseDocuments:
                        View.NavigateToCaseDocuments(_currentInnerViewID);
                        break;
                    case SearchViewTypePhone.Document:
                        // NavigateToDocViewer throws when no document properties are loaded.
                        NavigateToDocViewer();
                        break;
                    case SearchViewTypePhone.Undefined:
                    // Undefined and any unlisted value fall back to the category screen.
                    default:
                        View.NavigateToCategory(_currentInnerViewID);
                        break;
                }
            });
        }

        /// <summary>
        /// Teardown runs in reverse order of attach: message subscriptions first, then the view
        /// event, and the base last.
        /// </summary>
        protected override void OnDetachView()
        {
            _messagingService.Unsubscribe<CategoryTreeController>(this, MessageKeys.NavigateToSearchPressed);
            _messagingService.Unsubscribe<CategoryTreeController>(this, MessageKeys.TreeViewItemSelected);
            _messagingService.Unsubscribe<CategoryTreeController>(this, MessageKeys.SelectedCategoryTreeItemChanged);
            _messagingService.Unsubscribe<FullTextSearchController, StartFullTextSearchPressedArgs>(this, MessageKeys.StartFullTextSearchPressed);
            _messagingService.Unsubscribe<object, DocumentInHitListSelectedArgs>(this, MessageKeys.DocumentInHitListSelected);
            _messagingService.Unsubscribe<IndexDataSearchController, StartSearchPressedArgs>(this, MessageKeys.StartSearchPressed);
            _messagingService.Unsubscribe<object, CaseDocumentInListSelectedArgs>(this, MessageKeys.CaseDocumentInListSelected);

            lock (_viewLock)
            {
                if (View != null)
                {
                    View.OnSearchViewAppeared -= View_OnSearchViewAppeared;
                }
            }

            base.OnDetachView();
        }

        protected override void OnResetController()
        {
            base.OnResetController();

            // After the base reset the screen becomes Category rather than Undefined; both restore
            // the category screen. The base has already cleared _currentInnerViewID, and it is
            // cleared again here.
            _currentSearchView = SearchViewTypePhone.Category;
            _currentInnerViewID = null;
        }
    }
}
