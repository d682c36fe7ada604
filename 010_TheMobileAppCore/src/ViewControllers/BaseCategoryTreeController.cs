/*
 * Loads a category tree from the web API, turns it into view nodes with a CategoryTreeConverter
 * and pushes them to the attached view under the shared view lock. The first load, and the first
 * load after a reset, fetches from the server; later loads reuse the cached converter and only
 * rebuild the node list around the current selection. The selected node lives in a property whose
 * setter copies the selection into the shared category context and then calls NotifyContextChange.
 * Node taps rebuild the list around the tapped node, except on phones when a category is tapped.
 * Refresh requests clear the selection and fetch again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.TreeView;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.Device.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.ViewControllers
{
    public abstract class BaseCategoryTreeController<TView> : BaseInteractionController<TView> where TView : class, IBaseCategoryTreeView
    {

        private ICategoryContext _categoryContext;
        private IWebApiClient _webApiClient;
        private IDeviceInfo _deviceInfo;

        /// <summary>
        /// Converter built from the last successful server response. Null means nothing is loaded
        /// yet, and OnLoadDataAndUpdateUI uses that to choose between fetching and reusing.
        /// </summary>
        private CategoryTreeConverter _converter;
        private IServerCompatibilityManager _serverCompatibilityManager;
        /// <summary>
        /// Backing field of _selectedNode. OnResetController writes it directly, so a reset neither
        /// touches the category context nor calls NotifyContextChange.
        /// </summary>
        private TreeViewNode __selectedNode;
        /// <summary>
        /// Every assignment runs the setter, including null or the same node again. Each one
        /// overwrites the context item and calls NotifyContextChange.
        /// </summary>
        protected TreeViewNode _selectedNode
        {
            get => __selectedNode;
            set
            {
                __selectedNode = value;
                if (value != null)
                {
                    // A new context item is built from the node's number, name and converted item
                    // type, replacing any earlier item.
                    _categoryContext.SelectedCategoryTreeViewItem = new CategoryTreeItemContext
                    {
                        ItemNo = value.ItemNo,
                        ItemName = value.Name,
                        ItemType = value.ItemType.ToWSCategoryTreeItemType()
                    };
                }
                else
                {
                    _categoryContext.SelectedCategoryTreeViewItem = null;
                }
                // Runs after the context is written, so subclasses reacting to the notification
                // read the new selection.
                NotifyContextChange();
            }
        }

        public BaseCategoryTreeController(IUserInteractionCoordinator uiCoordinator,
                                    IMessagingService messagingService,
                                    IWebApiClient webApiClient, 
                                    IDeviceInfo deviceInfo,
                                    ICategoryContext categoryContext,
                                    IServerCompatibilityManager serverCompatibilityManager) : base(uiCoordinator, messagingService)
        {
            _webApiClient = webApiClient;
            _deviceInfo = deviceInfo;
            _categoryContext = categoryContext;
            _serverCompatibilityManager = serverCompatibilityManager;
        }

        protected override void OnAttachView()
        {
            // OnDetachView removes these same two handlers.
            View.OnNodeSelected += view_OnNodeSelected;
            View.OnUserWantsTreeViewRefresh += _view_OnUserWantsCategoryRefresh;
        }

        protected override void OnDetachView()
        {
            View.OnNodeSelected -= view_OnNodeSelected;
            View.OnUserWantsTreeViewRefresh -= _view_OnUserWantsCategoryRefresh;
        }

        protected override async Task OnLoadDataAndUpdateUI()
        { 
            // The converter is null on the first load and after OnResetController, so both cases
            // go back to the server.
            if (_converter == null)
            {
                await GetCategories(_categoryContext.DocumentModeCriteria);
            }
            else
            {
                // CollapseListAtCategorySelection reads _selectedNode. After GetCategories
                // it is the root node, or null if the server returned no root; null does not
                // collapse.
                if (CollapseListAtCategorySelection())
                {
                    // On phones with a category selected, the selection moves to that category's
                    // parent. The setter runs, so the context and NotifyContextChange follow the
                    // parent node.
                    _selectedNode = _converter.GetParentItem(_selectedNode);
                }

                // With no selection, Guid.Empty is passed to Convert as the selected id.
                var selectedGuid = _selectedNode == null ? Guid.Empty : _selectedNode.Guid;
                List<TreeViewNode> viewItems = _converter.Convert(selectedGuid); 
                UpdateUiOnView(viewItems);
            }
        }

        /// <summary>
        /// True only when the device idiom is Phone and the current selection is a non-null
        /// category. For example, a tablet, a null selection or a non-category node all give false.
        /// </summary>
        protected virtual bool CollapseListAtCategorySelection()
        {
            return _deviceInfo.GetDeviceIdidom() == DeviceIdiom.Phone &&
                _selectedNode != null && _selectedNode.ItemType == TreeItemObjectType.Category;
        }

        /// <summary>
        /// This is an async void event handler, so failures cannot reach the caller. They are
        /// caught and routed to CoordinateException. The whole refresh is skipped while the UI
        /// coordinator reports any running task, so a refresh tap during a load is ignored.
        /// </summary>
        private async void _view_OnUserWantsCategoryRefresh(object sender, EventArgs e)
        {
            if (!UICoordinator.HasAnyRunningTask)
            {
                try
                {
                    // Clearing the selection first makes GetCategories convert with Guid.Empty and
                    // then select the root node. Assigning null here also empties the context and
                    // notifies.
                    _selectedNode = null;
                    await GetCategories(_categoryContext.DocumentModeCriteria);

                    NotifyTreeViewChange();
                }
                catch (Exception ex)
                {
                    CoordinateException(ex);
                }
            }
        }

        private void view_OnNodeSelected(object sender, TreeViewNode selectedNode)
        {
            // Uses the same phone-and-category test as CollapseListAtCategorySelection, but on the
            // tapped node. It relies on an earlier load having built _converter. On a phone,
            // tapping a category leaves the list as it is, but the node is still recorded as
            // selected below.
            if (!(_deviceInfo.GetDeviceIdidom() == DeviceIdiom.Phone && selectedNode.ItemType == TreeItemObjectType.Category))
            {
                List<TreeViewNode> viewItems = _converter.Convert(selectedNode.Guid);
                UpdateUiOnView(viewItems);
            }
            // Assigned after the view update, so the context change and notification come after
            // the list is redrawn.
            _selectedNode = selectedNode;

            NotifyTreeViewChange();
        }

        /// <summary>
        /// Wraps the fetch in a background task and a refresh indicator, both undone in the finally
        /// block. If the response is null, it returns early, and the old converter and selection
        /// stay in place.
        /// </summary>
        protected async Task GetCategories(EmptyDocumentModeList criteria)
        {
            BackgroundTaskDescriptor backgroundTask = null;
            try
            {
                backgroundTask = StartBackgroundTask(GetFeatureType(), GetBackgroundTasktype());

                View.SetTreeViewRefreshingIndicator(true);
                // Written directly rather than through the setter, so no NotifyContextChange
                // happens here and _selectedNode keeps its value until the root is chosen below.
                _categoryContext.SelectedCategoryTreeViewItem = null;

                var parameters = new GetCategoriesTreeParams();
                parameters.EmptyDocModesCriteria = criteria;
                // An access mask from the subclass is sent only when the server reports support
                // for it; otherwise the request goes out without one and an info line is logged.
                if(_serverCompatibilityManager.IsAvailable(ServerCompatibilityFeature.IsAccessMaskForCategoryTreeViewAvailable))
                {
                    parameters.AccessMask = GetAccessMask();
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, this.GetLogTag(), "Cannot set access mask for getting categroy tree view.");
                }

                var response = await _webApiClient.SendRequest<GetCategoriesTreeParams, GetCategoriesTreeResponse>(parameters);
                if (response == null)
                {
                    return;
                }

                // Missing tree items become an empty array, so the converter is always built from
                // a non-null list.
                var categoryTreeItems = response.TreeItems != null ? response.TreeItems : new WSCategoryTreeItem[0];
                _converter = new CategoryTreeConverter(categoryTreeItems);

                // Converts around the selection held before the fetch; after a refresh that
                // selection is null, giving Guid.Empty.
                var selectedGuid = _selectedNode == null ? Guid.Empty : _selectedNode.Guid;
                var viewItems = _converter.Convert(selectedGuid);

                // The selection becomes the first Root node, or null if the server returned none.
                // Either way the setter updates the context and notifies.
                _selectedNode = viewItems.FirstOrDefault(item => item.TreeItemType == TreeItemType.Root);
                UpdateUiOnView(viewItems);
            }
            finally
            {
                // Runs on success, on the null-response return and on exceptions, so the indicator
                // and the background task are always ended.
                View.SetTreeViewRefreshingIndicator(false);
                FinishBackgroundTask(backgroundTask);
            }
        }

        private void UpdateUiOnView(List<TreeViewNode> viewItems)
        {
            // The lock is shared with the base controller. View may already be detached, in which
            // case the update is skipped.
            lock (_viewLock)
            {
                View?.UpdateUi(viewItems);
            }
        }

        protected abstract void NotifyContextChange();
        protected abstract void NotifyTreeViewChange();

        protected abstract BackgroundTaskType GetBackgroundTasktype();
        protected abstract WSAccessMask GetAccessMask();

        protected override void OnResetController()
        {
            // After this, the next OnLoadDataAndUpdateUI fetches from the server again instead of
            // reusing stale tree data.
            _converter = null;
            __selectedNode = null;
        }
    }
}
