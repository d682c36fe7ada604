/*
 * Loads the workflow process tree from the web API, keeps the user's selected node, and renders
 * the tree into the view through WorkflowProcessTreeConverter. GetObjects fetches folders and
 * processes, drops items carrying the disabled flag bit and folders left without items, builds the
 * converter and chooses the initial node. Later loads reuse that converter until a reset clears
 * it. The _selectedNode property mirrors each selection into the shared workflow context and
 * broadcasts WorkflowProcessTreeItemSelected, and node clicks also send TreeViewItemSelected. On
 * phones, selecting a process or the all-processes node does not re-render the tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.TreeView;
using TheMobileApp.Core.Controls.TreeView.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.Device.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    public class WorkflowProcessTreeController : BaseInteractionController<IWorkflowProcessTreeView>, IWorkflowController, IResetable
    {
        /// <summary>
        /// Bit mask tested against each item's Flags; items with this bit set are left out. For
        /// example, Flags 6 has the bit (6 &amp; 4 = 4) and is dropped, while Flags 3 lacks it (3
        /// &amp; 4 = 0) and is kept.
        /// </summary>
        private static readonly int DisabledProcess = 4;

        #region Services
        WorkflowContextContent _workflowContext;
        IWebApiClient _webApiClient;
        IDeviceInfo _deviceInfo;
        IApplicationSettings _appSettings;
        #endregion

        #region Controller properties
        WorkflowProcessTreeConverter _converter;
        /// <summary>
        /// Every assignment, null included, replaces the context's SelectedProcessTreeViewItem
        /// (with null when cleared) and sends WorkflowProcessTreeItemSelected. Writing
        /// __selectedNode directly, as OnResetController does, skips both effects.
        /// </summary>
        TreeViewNode _selectedNode
        {
            get => __selectedNode;
            set
            {
                __selectedNode = value;
                _workflowContext.SelectedProcessTreeViewItem = value != null ? new ProcessTreeItemContext()
                {
                    ItemNo = value.ItemNo,
                    ItemName = value.Name,
                    ItemType = value.ItemType
                } : null;
                _messagingService.Send<WorkflowProcessTreeController>(this, MessageKeys.WorkflowProcessTreeItemSelected);
            }
        }
        TreeViewNode __selectedNode;
        #endregion

        public WorkflowProcessTreeController(IWebApiClient webApiClient,
                                            IMessagingService messagingService,
                                            IWorkflowContext workflowContext,
                                            IUserInteractionCoordinator uiCoordinator,
                                            IDeviceInfo deviceInfo,
                                            IApplicationSettings appSettings) : base(uiCoordinator, messagingService)
        {
            _workflowContext = workflowContext.Content;
            _webApiClient = webApiClient;
            _deviceInfo = deviceInfo;
            _appSettings = appSettings;
        }

        protected override void OnAttachView()
        {
            View.OnNodeSelected += view_OnCategorySelected;
            View.OnUserWantsTreeViewRefresh += _view_OnUserWantsProcessListRefresh;
        }

        protected override async Task OnLoadDataAndUpdateUI()
        {
            // A null converter means nothing has been fetched since construction or the last
            // reset, so the full fetch runs instead of a re-render.
            if (_converter == null)
            {
                await GetObjects();
                return;
            }
            // On a phone, a selected process or all-processes node is replaced by its parent
            // before rendering, which matches view_OnCategorySelected not re-rendering for those
            // nodes on phones. The change goes through the setter, so it also updates the context
            // and broadcasts.
            if (_deviceInfo.GetDeviceIdidom() == DeviceIdiom.Phone && _selectedNode != null
                && (_selectedNode.ItemType == TreeItemObjectType.WorkflowProcess || _selectedNode.ItemType == TreeItemObjectType.AllProcesses))
                _selectedNode = _converter.GetParentItem(_selectedNode);
            // Without a selection, the tree is rendered from Guid.Empty.
            UpdateUiOnView(_converter.Convert(_selectedNode?.Guid ?? Guid.Empty));
        }

        protected override void OnDetachView()
        {
            View.OnNodeSelected -= view_OnCategorySelected;
            View.OnUserWantsTreeViewRefresh -= _view_OnUserWantsProcessListRefresh;
        }

        private void _view_OnNodeSelectButtonPressed(object sender, TreeViewNode args)
        {

        }

        /// <summary>
        /// Clearing the selection first makes GetObjects choose the initial node again; the null
        /// assignment also clears the context item and broadcasts. Being async void, this handler
        /// catches its own exceptions.
        /// </summary>
        private async void _view_OnUserWantsProcessListRefresh(object sender, EventArgs args)
        {
            try
            {
                _selectedNode = null;
                await GetObjects();
            }
            catch (Exception exc)
            {
                CoordinateException(exc);
            }
        }

        private void view_OnCategorySelected(object sender, TreeViewNode selectedNode)
        {
            try
            {
                // Re-renders the tree for the clicked node, except on phones when the node is a
                // process or all-processes item.
                if (_deviceInfo.GetDeviceIdidom() != DeviceIdiom.Phone || (selectedNode.ItemType != TreeItemObjectType.WorkflowProcess && selectedNode.ItemType != TreeItemObjectType.AllProcesses))
                {
                    List<TreeViewNode> nodes = _converter.Convert(selectedNode.Guid);
                    UpdateUiOnView(nodes);
                }
                // The selection is stored, and so written to the context, before
                // TreeViewItemSelected is sent, so listeners read the new item.
                _selectedNode = selectedNode;
                _messagingService.Send<WorkflowProcessTreeController>(this, MessageKeys.TreeViewItemSelected);
            }
            catch (Exception exc)
            {
                CoordinateException(exc);
            }
        }


        private async Task GetObjects()
        {
            BackgroundTaskDescriptor backgroundTask = null;
            List<TreeViewNode> viewItems;
            try
            {
                backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                SetControllerBusyState(true);

                //Getting and parsing data:
                var getObjectResponse = await _webApiClient.SendRequest<GetObjectsParams, GetObjectsResponse>(new GetObjectsParams()
                {
                    Flags = WSGetObjectFlags.GetAllFolders,
                    PermType = WSPermissionType.DocViewHistoryPermission,
                    Type = WSObjectType.WorkflowProcess
                });

                // A null response returns early; the finally block still runs, but the view is not
                // updated.
                if (getObjectResponse == null)
                    return;

                // If nothing survives this filter, IsWFProcessesTreeEmpty is set to true just
                // below.
                var WFFolderItems = getObjectResponse.ItemList.Where(x => (x.Flags & DisabledProcess) != DisabledProcess).ToArray();

                _workflowContext.IsWFProcessesTreeEmpty = WFFolderItems.Length == 0;
                // Keeps only folders that contain at least one remaining item, matched by
                // FolderNo; for example, a folder whose items were all disabled is dropped.
                WSFolder[] WFCategories = getObjectResponse.FolderList.Where(folder => Array.Exists(WFFolderItems, item => item.FolderNo == folder.FolderNo)).ToArray();

                _converter = new WorkflowProcessTreeConverter(WFCategories, WFFolderItems);
#pragma warning disable CS0618 // Type or member is obsolete
                // A tablet with no selection starts on the all-processes node when
                // ShouldLoadAllWFProcessesValue is true, and on Guid.Empty otherwise. With a
                // selection, both device kinds keep the selected node's Guid.
                Guid selectedItemGuidOrAllProcesses = _deviceInfo.GetDeviceIdidom() == DeviceIdiom.Tablet ?
                                                            _selectedNode == null ? (_appSettings.ShouldLoadAllWFProcessesValue() ? _converter.AllProcessesGuid : Guid.Empty) : _selectedNode.Guid :
                                                            _selectedNode == null ? Guid.Empty : _selectedNode.Guid;
#pragma warning restore CS0618 // Type or member is obsolete
                viewItems = _converter.Convert(selectedItemGuidOrAllProcesses);
                // When nothing was selected, the node matching the chosen Guid becomes the
                // selection; FirstOrDefault yields null if no node has that Guid.
                if (_selectedNode == null)
                    _selectedNode = viewItems.FirstOrDefault(item => item.Guid.Equals(selectedItemGuidOrAllProcesses));
            }
            finally
            {
                // Runs on success, on a null response and on an exception, so the busy state, the
                // background task and the refresh indicator are reset in each of these cases.
                SetControllerBusyState(false);
                FinishBackgroundTask(backgroundTask);
                View.SetTreeViewRefreshingIndicator(false);
            }
            UpdateUiOnView(viewItems);
        }

        /// <summary>
        /// View is checked and used under _viewLock, and the update is skipped once the view has
        /// been detached.
        /// </summary>
        private void UpdateUiOnView(List<TreeViewNode> viewItems)
        {
            lock (_viewLock)
                if (View != null)
                    View.UpdateUi(viewItems);
        }

        /// <summary>
        /// Dropping the converter makes the next load fetch again. The backing field is cleared
        /// directly, so no context update or message occurs.
        /// </summary>
        protected override void OnResetController()
        {
            _converter = null;
            __selectedNode = null;
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Workflow;
        }

        public override UserInteractionType GetUserInteractionType() => UserInteractionType.Undefined;
    }
}
