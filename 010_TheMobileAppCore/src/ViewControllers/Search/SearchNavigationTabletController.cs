/*
 * Coordinates tablet search navigation by reacting to messages from the search, hit-list,
 * category-tree and frame controllers rather than to view events. Every handler is registered in
 * OnAttachView and removed in OnDetachView. Search requests go to GetHitList. Row selections
 * either fetch document properties and open the document or open the case viewer.
 * _currentSearchView and _currentInnerViewID track which inner view is showing, and they are
 * updated only by the SearchViewAppeared message. OnLoadDataAndUpdateUI uses that remembered pair
 * to navigate back to the same inner view, and OnResetController rewinds it to category search.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList;
using TheMobileApp.Core.Controls.HitList.HitListForFtSearch.Model;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;

namespace TheMobileApp.Core.ViewControllers.Search
{
    public class SearchNavigationTabletController : SearchNavigationBaseController<ISearchNavigationTabletFrame>, ISearchController, IResetable
    {
        //------------------------------------------------------------
        #region Private class members
        //------------------------------------------------------------

        private SearchViewTypeTablet _currentSearchView;
        /// <summary>
        /// Consulted before opening a case document, so a document the user is already editing is
        /// not opened a second time.
        /// </summary>
        private IContextCheckService _contextCheckService;

        //------------------------------------------------------------
        #endregion

        //------------------------------------------------------------
        public SearchNavigationTabletController(IWebApiClient webApiClient, IMessagingService messagingService, ISearchContext searchContext, IUserInteractionCoordinator uiCoordinator, IApplicationSettings applicationSettings, IServerCompatibilityManager serverCompatibilityManager, IContextCheckService contextCheckService)
           : base(webApiClient, messagingService, searchContext, uiCoordinator, applicationSettings, serverCompatibilityManager)
        {
            // Undefined is handled like CategorySearch in OnLoadDataAndUpdateUI, so a fresh
            // controller starts on the category search view.
            _currentSearchView = SearchViewTypeTablet.Undefined;
            _contextCheckService = contextCheckService;

        }


        //------------------------------------------------------------

        protected override void OnAttachView()
        {
            base.OnAttachView();

            // Full-text and index searches share one path: both hand their Params to GetHitList
            // and differ only in the sender type and message key.
            _messagingService.Subscribe<FullTextSearchController, StartFullTextSearchPressedArgs>(this, MessageKeys.StartFullTextSearchPressed, (sender, args) =>
            {
                GetHitList(args.Params);
            });

            _messagingService.Subscribe<IndexDataSearchController, StartSearchPressedArgs>(this, MessageKeys.StartSearchPressed, (sender, args) =>
            {
                GetHitList(args.Params);
            });

            // The sender is typed as object, so any publisher of this key is accepted. The row's
            // runtime type picks the branch. Document rows of either kind are stored as the
            // selected document and opened by ItemNo. Case rows are stored in a separate context
            // slot. Rows of any other type are ignored.
            _messagingService.Subscribe<object, DocumentInHitListSelectedArgs>(this, MessageKeys.DocumentInHitListSelected, (sender, args) =>
            {
                if (args.DocumentInfo is HitListRowDocumentFullText)
                {
                    // The selected item will now be requested and viewed.
                    SearchContext.SelectedDocumentHitListItem = new ContextContainer<BaseHitListRow>(args.DocumentInfo as HitListRowDocumentFullText);
                    DoGetDocPropsForNewDocAndNavigateToDocView(SearchContext.SelectedDocumentHitListItem.Content.ItemNo);
                }
                else
                if (args.DocumentInfo is HitListRowDocument)
                {
                    // The selected item will now be requested and viewed.
                    SearchContext.SelectedDocumentHitListItem = new ContextContainer<BaseHitListRow>(args.DocumentInfo as HitListRowDocument);
                    DoGetDocPropsForNewDocAndNavigateToDocView(SearchContext.SelectedDocumentHitListItem.Content.ItemNo);
                }
                else
                if (args.DocumentInfo is HitListRowCase)
                {
                    // The selected item will now be requested and viewed.
                    SearchContext.SelectedCaseHitListItem = new ContextContainer<HitListRowCase>(args.DocumentInfo as HitListRowCase);
                    // Passes null as the inner view ID here, whereas a reload passes the
                    // remembered _currentInnerViewID.
                    View.NavigateToCaseViewer(null);
                }
            });

            // A new category selection unwinds the inner stack to the category view. Hit lists sit
            // one level deep. Case documents sit two levels deep, so the second NavigateBack is
            // passed as the callback of the first.
            _messagingService.Subscribe<CategoryTreeController>(this, MessageKeys.TreeViewItemSelected, (sender) =>
            {
                // The lock keeps View from being detached between the null check and the
                // navigation calls.
                lock (_viewLock)
                {
                    if (View != null)
                    {
                        switch (_currentSearchView)
                        {
                            case SearchViewTypeTablet.IndexDataHitList:
                            case SearchViewTypeTablet.FulltextHitlist:
                                View.NavigateBack();
                                break;
                            case SearchViewTypeTablet.CaseDocuments:
                                View.NavigateBack(() => View.NavigateBack());
                                break;

                            // No navigation is done from the document view. The call is only
                            // logged as an error.
                            case SearchViewTypeTablet.Document:
                                Resolver.Resolve<ILogger>().WriteLog(LogType.Error, ObjectExtension.GetLogTag(this), "CategoryTreeViewItemSelected called while document or case documents is on display.");
                                break;

                            default:
                                break;
                        }
                    }
                }
            });

            _messagingService.Subscribe<object, SearchTabletViewAppearedArgs>(this, MessageKeys.SearchViewAppeared, (sender, args) =>
            {
                // These two fields are the only navigation state kept here. They are fed by the
                // frame controller, which relays each appeared view type and ID under this key.
                _currentSearchView = args.ViewType;
                _currentInnerViewID = args.ViewID;
                Resolver.Resolve<ILogger>().WriteLog(LogType.Debug, "Core", "Current search view has been updated. The new view is " + args.ViewType.ToString());
            });

            _messagingService.Subscribe<object, CaseDocumentInListSelectedArgs>(this, MessageKeys.CaseDocumentInListSelected, (sender, args) =>
            {
                // The selection is written into the search context before the editing check, so
                // the context holds this row even when the open is refused below.
                SearchContext.SelectedDocumentHitListItem = new ContextContainer<BaseHitListRow>(args.DocumentInfo);
                int itemNo = SearchContext.SelectedDocumentHitListItem.Content.ItemNo;

                // If the document is open for editing elsewhere, only an alert is shown and no
                // document properties are requested.
                if (_contextCheckService.IsUserEditingDocumentNow(itemNo))
                {
                    View?.ShowAlert(new Util.Alert.AlertParameters(Resources.AppResources.COMMON_ERROR_DIALOG_TITLE, Resources.AppResources.DOCUMENT_ALREADY_OPENED_MESSAGE));
                    return;
                }

                DoGetDocPropsForNewDocAndNavigateToDocView(itemNo);
            });

        }


        protected override Task OnLoadDataAndUpdateUI()
        {
            // Runs on a thread-pool thread and replays the remembered inner view. For example,
            // after a case list has appeared, a reload calls NavigateToCaseViewer with the stored
            // ID. Any value not listed falls back to category search.
            return Task.Run(() =>
            {
                switch (_currentSearchView)
                {
                    case SearchViewTypeTablet.Undefined:
                    case SearchViewTypeTablet.CategorySearch:
                        View.NavigateToCategorySearch(_currentInnerViewID);
                        break;
                    case SearchViewTypeTablet.IndexDataHitList:
                        View.NavigateToIndexDataHitList(_currentInnerViewID);
                        break;
                    case SearchViewTypeTablet.FulltextHitlist:
                        View.NavigateToFullTextHitList(_currentInnerViewID);
                        break;
                    case SearchViewTypeTablet.CaseDocuments:
                        View.NavigateToCaseViewer(_currentInnerViewID);
                        break;
                    case SearchViewTypeTablet.Document:
                        NavigateToDocViewer();
                        break;

                    default:
                        View.NavigateToCategorySearch(_currentInnerViewID);
                        break;
                }
            });
        }

        protected override void OnDetachView()
        {
            // Each Unsubscribe must use the same generic types and key as its Subscribe in
            // OnAttachView, or that handler stays registered.
            _messagingService.Unsubscribe<FullTextSearchController, StartFullTextSearchPressedArgs>(this, MessageKeys.StartFullTextSearchPressed);
            _messagingService.Unsubscribe<IndexDataSearchController, StartSearchPressedArgs>(this, MessageKeys.StartSearchPressed);
            _messagingService.Unsubscribe<object, DocumentInHitListSelectedArgs>(this, MessageKeys.DocumentInHitListSelected);
            _messagingService.Unsubscribe<CategoryTreeController>(this, MessageKeys.TreeViewItemSelected);
            _messagingService.Unsubscribe<object, SearchTabletViewAppearedArgs>(this, MessageKeys.SearchViewAppeared);
            _messagingService.Unsubscribe<object, CaseDocumentInListSelectedArgs>(this, MessageKeys.CaseDocumentInListSelected);

            // The base class is detached last, mirroring OnAttachView where it is attached first.
            base.OnDetachView();
        }

        protected override void OnResetController()
        {
            base.OnResetController();
            // Resets to CategorySearch with no inner view ID, so the next load opens a fresh
            // category search.
            _currentSearchView = SearchViewTypeTablet.CategorySearch;
            _currentInnerViewID = null;
        }

        //------------------------------------------------------------
    }
}
