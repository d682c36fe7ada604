/*
 * Drives the full-text hit list view. It loads the rows held in the search context's
 * HitListTextSearch and handles row selection. When a row is chosen, a missing parent category
 * name is first fetched from the web API. A document the user is currently editing is refused with
 * an alert. Otherwise the row is broadcast as DocumentInHitListSelected, which the tablet
 * navigation controller turns into a document open. Web calls are wrapped in a background task
 * with the controller marked busy.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList.HitListForFtSearch.Model;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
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
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Search;

namespace TheMobileApp.Core.ViewControllers.Search
{
    public class SearchTextHitListController : BaseInteractionController<ISearchTextHitListView>, ISearchController, IResetable
    {
        private IWebApiClient _webApiClient;
        private ISearchContext _searchContext;
        private IContextCheckService _contextCheckService;

        public SearchTextHitListController(IWebApiClient webApiClient, IMessagingService messagingService,
            ISearchContext searchContext, IUserInteractionCoordinator uiCoordinator,
            IContextCheckService contextCheckService)
           : base(uiCoordinator, messagingService)
        {
            _webApiClient = webApiClient;
            _searchContext = searchContext;
            _contextCheckService = contextCheckService;
        }


        protected override void OnAttachView()
        {
            lock (_viewLock)
            {
                // Selections reach this controller only through this event, which OnDetachView
                // removes under the same lock.
                View.OnItemSelected += _view_OnItemSelected;
            }
        }

        protected override Task OnLoadDataAndUpdateUI()
        {
            return Task.Run(() =>
            {
                lock (_viewLock)
                {
                    // The view is filled from the hit list already stored in the search context.
                    // This controller issues no search itself.
                    View.LoadData(_searchContext.HitListTextSearch.Items);
                }
            });
        }

        protected override void OnDetachView()
        {
            lock (_viewLock)
            {
                View.OnItemSelected -= _view_OnItemSelected;
            }
        }

        protected override void OnResetController()
        {
        }

        /// <summary>
        /// This is async void because it is an event handler. Every exception is caught and passed
        /// to CoordinateException, so none escapes the handler.
        /// </summary>
        private async void _view_OnItemSelected(object sender, HitListRowDocumentFullText selectedNode)
        {
            try
            {
                // Request parent item name if missing.
                if (String.IsNullOrEmpty(selectedNode.ParentItemName))
                {
                    // ParentItemNo is used as the category number. On failure the name comes back
                    // empty and is still written to the row.
                    var parentItemName = await RequestCategoryName(selectedNode.ParentItemNo);
                    selectedNode.UpdateParentItemName(parentItemName);
                }

                if (_contextCheckService.IsUserEditingDocumentNow(selectedNode.ItemNo))
                {
                    // When no view is attached the await falls back to a completed task, so the
                    // method still returns without broadcasting the selection.
                    await (View?.ShowAlertAndWaitForResult(new AlertParameters(Resources.AppResources.COMMON_ERROR_DIALOG_TITLE, Resources.AppResources.DOCUMENT_ALREADY_OPENED_MESSAGE)) ?? Task.CompletedTask);
                    return;
                }

                // The navigation controller subscribes with an object sender type, so it receives
                // this message from this controller.
                _messagingService.Send<object, DocumentInHitListSelectedArgs>(this, MessageKeys.DocumentInHitListSelected, new DocumentInHitListSelectedArgs() { DocumentInfo = selectedNode });
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }

        /// <summary>
        /// Returns the category name, or an empty string when the response is null or the request
        /// throws. A thrown exception is also reported through CoordinateException.
        /// </summary>
        private async Task<string> RequestCategoryName(int categoryNo)
        {
            BackgroundTaskDescriptor backgroundTask = null;
            try
            {
                backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);

                SetControllerBusyState(true);

                GetCategoryInfoParams getCategoryInfoParams = new GetCategoryInfoParams()
                {
                    CategoryNo = categoryNo,
                };

                var getCategoryInfoResponse = await _webApiClient.SendRequest<GetCategoryInfoParams, GetCategoryInfoResponse>(getCategoryInfoParams);

                return getCategoryInfoResponse == null ? String.Empty : getCategoryInfoResponse.Name;
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
                return String.Empty;
            }
            finally
            {
                // Runs on success and on failure, so the busy state is cleared and the background
                // task is always finished.
                SetControllerBusyState(false);
                FinishBackgroundTask(backgroundTask);
            }
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Search;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
    }
}
