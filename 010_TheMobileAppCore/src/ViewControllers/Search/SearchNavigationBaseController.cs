/*
 * Shared search-navigation logic for the phone and tablet controllers. It passes the view's
 * main-content-appeared event on through the messaging service. It runs full-text and index
 * queries through the web API, turns the results into hit lists stored in SearchContext, and then
 * tells the view to navigate. It also loads document properties and permissions before opening the
 * document viewer. Results go into SearchContext rather than being returned, so subclasses and
 * views read them from there. The query and document methods are async void: callers cannot await
 * them, and query errors go to CoordinateException.
 */
using System;
using TheMobileApp.Core.Controls.HitList;
using TheMobileApp.Core.Controls.HitListForFtSearch;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;

namespace TheMobileApp.Core.ViewControllers.Search
{
    /// <summary>
    /// Base class for SearchNavigationController for tablet and phone.
    /// 
    /// The controller depends on an ISearchContext service.
    /// </summary>
    public abstract class SearchNavigationBaseController<TView> : BaseNavigationController<TView> where TView : class, ISearchNavigationBaseFrame
    {
        private static string LogTag = typeof(SearchNavigationBaseController<ISearchNavigationBaseFrame>).FullName;

        /// <summary>
        /// Supplies the request timeout, which only the full-text query uses.
        /// </summary>
        private IApplicationSettings _applicationSettings;
        /// <summary>
        /// Passed to the full-text hit-list converter so rows can be built for the connected
        /// server.
        /// </summary>
        private IServerCompatibilityManager _serverCompatibilityManager;

        /// <summary>
        /// Shared search state (selected tree item, hit lists, selected rows, document properties
        /// and permissions) that this class and its subclasses read and write.
        /// </summary>
        protected ISearchContext SearchContext { get; }

        public SearchNavigationBaseController(IWebApiClient webApiClient,
                                              IMessagingService messagingService,
                                              ISearchContext searchContext,
                                              IUserInteractionCoordinator uiCoordinator,
                                              IApplicationSettings applicationSettings,
                                              IServerCompatibilityManager serverCompatibilityManager) : base(uiCoordinator, messagingService, webApiClient)
        {
            SearchContext = searchContext;
            _applicationSettings = applicationSettings;
            _serverCompatibilityManager = serverCompatibilityManager;
        }

        /// <summary>
        /// The handler is attached under _viewLock so the subscription is made against the View
        /// reference held under that lock.
        /// </summary>
        protected override void OnAttachView()
        {
            lock (_viewLock)
            {
                View.OnMainViewContentAppeared += View_OnMainViewContentAppeared;
            }
        }

        protected override void OnDetachView()
        {
            // The null check lets detach run after the view has already been released.
            if (View != null)
            {
                View.OnMainViewContentAppeared -= View_OnMainViewContentAppeared;
            }
        }

        /// <summary>
        /// Relaying the event under MessageKeys.MainViewContentAppeared lets other parties react
        /// without holding a reference to this view.
        /// </summary>
        private void View_OnMainViewContentAppeared(object sender, MainViewContentAppearedArgs args)
        {
            _messagingService.Send<object, MainViewContentAppearedArgs>(this, MessageKeys.MainViewContentAppeared, args);
        }

        /// <summary>
        /// Runs a full-text query and opens the full-text hit list. Null parameters do nothing. An
        /// empty result shows a "no data" alert instead of navigating.
        /// </summary>
        protected async void GetHitList(ExecuteFullTextQueryParams parameters)
        {
            if (parameters != null)
            {
                try
                {
                    BackgroundTaskDescriptor backgroundTask = null;
                    ExecuteFullTextQueryResponse response;
                    // This inner try/finally clears the busy state and finishes the background
                    // task even when the request throws. The exception then reaches the outer
                    // catch.
                    try
                    {
                        backgroundTask = UICoordinator.StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                        SetControllerBusyState(true);
                        // Full-text requests pass the configured query timeout, while the index
                        // query below uses the client's default overload.
                        response = await WebApiClient.SendRequest<ExecuteFullTextQueryParams, ExecuteFullTextQueryResponse>(parameters, _applicationSettings.WebAPIRequestTimeoutForQueries);

                    }
                    finally
                    {
                        SetControllerBusyState(false);
                        UICoordinator.FinishBackgroundTask(backgroundTask);
                    }

                    // A null response ends the method silently, without an alert.
                    if (response == null)
                    {
                        return;
                    }

                    if (response.Results.Length == 0)
                    {
                        if (View != null)
                        {
                            // The alert is shown only while a view is attached.
                            ShowAlert(new AlertParameters(AppResources.COMMON_INFO_DIALOG_TITLE, AppResources.COMMON_NO_DATA_FOUND_TEXT));
                        }
                        return;
                    }

                    // Rows get the selected item's name as parent only when that item is a
                    // category. For any other tree item type they get an empty string.
                    var parentCategoryName = SearchContext.SelectedCategoryTreeViewItem.ItemType == WSCategoryTreeItemType.Category ? SearchContext.SelectedCategoryTreeViewItem.ItemName : string.Empty;
                    SearchContext.HitListTextSearch = HitListRowConverterFtSearch.Convert(response, parentCategoryName, _serverCompatibilityManager);
                    lock (_viewLock)
                    {
                        View?.NavigateToFullTextHitList(null);
                    }
                }
                catch (Exception ex)
                {
                    CoordinateException(ex);
                }
            }
        }

        /// <summary>
        /// Index-data counterpart of the full-text overload. It has the same busy-state handling,
        /// empty-result alert and error routing, but ends on the index hit list.
        /// </summary>
        protected async void GetHitList(ExecuteSingleQueryParams parameters)
        {
            if (parameters != null)
            {
                try
                {
                    BackgroundTaskDescriptor backgroundTask = null;

                    ExecuteSingleQueryResponse response;

                    try
                    {
                        backgroundTask = UICoordinator.StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                        SetControllerBusyState(true);
                        response = await WebApiClient.SendRequest<ExecuteSingleQueryParams, ExecuteSingleQueryResponse>(parameters);
                    }
                    finally
                    {
                        SetControllerBusyState(false);
                        UICoordinator.FinishBackgroundTask(backgroundTask);
                    }

                    if (response == null)
                    {
                        return;
                    }

                    if (response.QueryResult.ResultRows.Length == 0)
                    {
                        if (View != null)
                        {
                            ShowAlert(new AlertParameters(AppResources.COMMON_INFO_DIALOG_TITLE, AppResources.COMMON_NO_DATA_FOUND_TEXT));
                        }

                        return;
                    }

                    // CategoryNo is used first, then CaseDefinitionNo, then 0 when both are null.
                    // Example: CategoryNo null and CaseDefinitionNo 7 gives 7.
                    var parentDefinitionNo = parameters.Query.CategoryNo ?? parameters.Query.CaseDefinitionNo.GetValueOrDefault();
                    // Unlike the full-text path, the name is taken whatever the selected item's
                    // type is.
                    var parentDefinitionName = SearchContext.SelectedCategoryTreeViewItem.ItemName;

                    SearchContext.HitListIndexSearch = HitListRowConverterIndexSearch.Convert(response.QueryResult, parentDefinitionNo, parentDefinitionName);

                    lock (_viewLock)
                    {
                        View?.NavigateToIndexDataHitList(null);
                    }
                }
                catch (Exception ex)
                {
                    CoordinateException(ex);
                }
            }
        }

        /// <summary>
        /// Clears all shared search state and forgets the inner view ID, so the next navigation has
        /// no view to restore.
        /// </summary>
        protected override void OnResetController()
        {
            SearchContext.Reset();

            _currentInnerViewID = null;
        }

        /// <summary>
        /// Reset comes first, so properties and permissions from a previously shown document do not
        /// outlive it. The properties and five permission checks are then awaited one after
        /// another, each as a separate request.
        /// </summary>
        protected async void DoGetDocPropsForNewDocAndNavigateToDocView(int docNo)
        {
            SearchContext.ResetDocContextProperties();

            var docProperties = await GetDocProperties(docNo, FeatureType.Search, BackgroundTaskType.Other);
            // A null result stays null, which makes the check below skip navigation and leaves the
            // view where it is.
            SearchContext.DocProperties = docProperties != null ? new ContextContainer<DocumentProperties>(new DocumentProperties(docProperties)) : null;

            SearchContext.HasCurrentUserAddFilePermission = await HasUserAddPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
            SearchContext.HasCurrentUserExportPermission = await HasUserExportPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
            SearchContext.HasCurrentUserDocEditPermission = await HasUserDocEditPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
            SearchContext.HasCurrentUserDocAddAnnotationsPermission = await HasUserDocAddAnnotationsPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);
            SearchContext.HasCurrentUserDocDeleteAnnotationsPermission = await HasUserDocDeleteAnnotationsPermission(docNo, GetFeatureType(), BackgroundTaskType.Other);

            if (SearchContext.DocProperties != null)
            {
                // The view is notified of the new document and then opens the viewer with a null
                // inner view ID. NavigateToDocViewer, by contrast, passes _currentInnerViewID.
                View?.NewDocSelected();

                // The enabled views depend on whether the document is in form-doc mode, and the
                // default state is derived from that set.
                var enabledViews = DocUtilSearchJalvaza.DetermineEnabledViews(SearchContext.DocProperties.Content.IsInFormDocMode);

                View?.NavigateToDocumentViewer(null, enabledViews, DocUtilSearchJalvaza.DetermineDefaultState(enabledViews));
            }
        }

        /// <summary>
        /// Reopens the viewer for the document already in SearchContext, restoring the current
        /// inner view ID. If DocProperties is null, it logs an error and throws instead.
        /// </summary>
        protected void NavigateToDocViewer()
        {
            if (SearchContext.DocProperties != null)
            {
                var enabledDocViews = DocUtilSearchJalvaza.DetermineEnabledViews(SearchContext.DocProperties.Content.IsInFormDocMode);

                View?.NavigateToDocumentViewer(_currentInnerViewID, enabledDocViews, DocUtilSearchJalvaza.DetermineDefaultState(enabledDocViews));
            }
            else
            {
                var msg = "DocProperties cannot be null when navigating to document viewer. ";
                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Error, typeof(SearchNavigationTabletController).FullName, msg, nameof(NavigateToDocViewer), 261);

                throw new Exception("DocProperties cannot be null when navigating to document viewer.");
            }
        }

        /// <summary>
        /// Get FeatureType.
        /// </summary>
        /// <returns></returns>
        protected override FeatureType GetFeatureType()
        {
            // This feature type tags every background task this controller starts.
            return FeatureType.Search;
        }

        /// <summary>
        /// No specific interaction type is reported for search navigation.
        /// </summary>
        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
    }
}
