/*
 * Keeps a workflow instance list view in step with the process tree item selected in the shared
 * workflow context. A reload clears the list, then queries the web API for all processes or for
 * one process, and pushes the result to the view. Reloads start when a tree item is selected or
 * when other workflow controllers broadcast that a task was processed, an instance was delegated,
 * deleted or claimed. Results are cached with the tree item they belong to, so a re-attached view
 * is redrawn without a new request unless the selection changed or an earlier update found no
 * view. Selecting a row stores the instance in the context and checks its first linked document or
 * case for an open edit. If the check finds an open edit, it stops there; otherwise it broadcasts
 * the selection.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.Controls.Workflow;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.Services.ContextCheck;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Core.Controls.TreeView;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    public class WorkflowInstanceListController : BaseInteractionController<IWorkflowInstanceListView>, IWorkflowController, IResetable
    {
        #region Private fields

        private IWebApiClient _webApiClient;
        private WorkflowContextContent _workflowContext;
        private IContextCheckService _contextCheckService;

        /// <summary>
        /// The tree item that the cached results were loaded for. OnLoadDataAndUpdateUI compares it
        /// with the current selection to decide whether to reload. It stays null while nothing is
        /// loaded or after a load that threw.
        /// </summary>
        private ProcessTreeItemContext _contextOfLoadedData;
        /// <summary>
        /// Set by UpdateUI when no view is attached. It forces a full reload the next time
        /// OnLoadDataAndUpdateUI runs, even if the selection is unchanged.
        /// </summary>
        private bool hasPendingUIUpdateRequest;

        /// <summary>
        /// Null until a query returns. The view is given null while a load is in progress.
        /// </summary>
        private WSWorkflowQueryResult[] _loadedData;
        private string _loadedProcessName;
        private TreeItemObjectType? _loadedTreeItemType;

        #endregion

        public WorkflowInstanceListController
            (
                IWebApiClient webApiClient,
                IMessagingService messagingService,
                IWorkflowContext workflowContext,
                IUserInteractionCoordinator uiCoordinator,
                IContextCheckService contextCheckService
            )
            : base(uiCoordinator, messagingService)
        {
            _webApiClient = webApiClient;
            _workflowContext = workflowContext.Content;
            _contextCheckService = contextCheckService;

            //Subscriptions
            _messagingService.Subscribe<WorkflowBaseActionsController<IWorkflowActions>>(this, MessageKeys.WorkflowTaskSuccessfullyProcessed, async (sender) =>
            {
                await LoadDataAndUpdateUIInt();
            });
            _messagingService.Subscribe<BaseWorkflowUserChoiceController<IWorkflowUserChoiceView>>(this, MessageKeys.WorkflowTaskSuccessfullyProcessed, async (sender) =>
            {
                await LoadDataAndUpdateUIInt();
            });
            _messagingService.Subscribe<BaseWorkflowDelegationController<IWorkflowDelegationView>>(this, MessageKeys.WorkflowInstanceDelegated, async (sender) =>
            {
                await LoadDataAndUpdateUIInt();
            });
            _messagingService.Subscribe<WorkflowBaseActionsController<IWorkflowActions>>(this, MessageKeys.WorkflowInstanceDeleted, async (sender) =>
            {
                await LoadDataAndUpdateUIInt();
            });
            _messagingService.Subscribe<WorkflowBaseActionsController<IWorkflowActions>>(this, MessageKeys.WorkflowInstanceClaimed, async (sender) =>
            {
                await LoadDataAndUpdateUIInt();
            });
            _messagingService.Subscribe<WorkflowBaseActionsController<IJalvazaWorkflowActions>>(this, MessageKeys.WorkflowTaskSuccessfullyProcessed, async (sender) =>
            {
                await LoadDataAndUpdateUIInt();
            });
            _messagingService.Subscribe<BaseWorkflowUserChoiceController<IJalvazaWorkflowUserChoiceView>>(this, MessageKeys.WorkflowTaskSuccessfullyProcessed, async (sender) =>
            {
                await LoadDataAndUpdateUIInt();
            });
            _messagingService.Subscribe<BaseWorkflowDelegationController<IJalvazaWorkflowDelegationView>>(this, MessageKeys.WorkflowInstanceDelegated, async (sender) =>
            {
                await LoadDataAndUpdateUIInt();
            });
            _messagingService.Subscribe<WorkflowBaseActionsController<IJalvazaWorkflowActions>>(this, MessageKeys.WorkflowInstanceDeleted, async (sender) =>
            {
                await LoadDataAndUpdateUIInt();
            });
            _messagingService.Subscribe<WorkflowBaseActionsController<IJalvazaWorkflowActions>>(this, MessageKeys.WorkflowInstanceClaimed, async (sender) =>
            {
                await LoadDataAndUpdateUIInt();
            });
        }

        /// <summary>
        /// Removes exactly the ten sender type and key pairs registered in the constructor.
        /// </summary>
        ~WorkflowInstanceListController()
        {
            _messagingService.Unsubscribe<WorkflowBaseActionsController<IWorkflowActions>>(this, MessageKeys.WorkflowTaskSuccessfullyProcessed);
            _messagingService.Unsubscribe<BaseWorkflowUserChoiceController<IWorkflowUserChoiceView>>(this, MessageKeys.WorkflowTaskSuccessfullyProcessed);
            _messagingService.Unsubscribe<WorkflowBaseActionsController<IWorkflowActions>>(this, MessageKeys.WorkflowInstanceClaimed);
            _messagingService.Unsubscribe<BaseWorkflowDelegationController<IWorkflowDelegationView>>(this, MessageKeys.WorkflowInstanceDelegated);
            _messagingService.Unsubscribe<WorkflowBaseActionsController<IWorkflowActions>>(this, MessageKeys.WorkflowInstanceDeleted);
            _messagingService.Unsubscribe<WorkflowBaseActionsController<IJalvazaWorkflowActions>>(this, MessageKeys.WorkflowTaskSuccessfullyProcessed);
            _messagingService.Unsubscribe<BaseWorkflowUserChoiceController<IJalvazaWorkflowUserChoiceView>>(this, MessageKeys.WorkflowTaskSuccessfullyProcessed);
            _messagingService.Unsubscribe<WorkflowBaseActionsController<IJalvazaWorkflowActions>>(this, MessageKeys.WorkflowInstanceClaimed);
            _messagingService.Unsubscribe<BaseWorkflowDelegationController<IJalvazaWorkflowDelegationView>>(this, MessageKeys.WorkflowInstanceDelegated);
            _messagingService.Unsubscribe<WorkflowBaseActionsController<IJalvazaWorkflowActions>>(this, MessageKeys.WorkflowInstanceDeleted);
        }

        protected override void OnAttachView()
        {
            View.OnItemSelected += View_OnItemSelected;

            // The tree selection subscription exists only while a view is attached and is removed
            // in OnDetachView. A failed load is reported as retriable, with LoadDataAndUpdateUI as
            // the retry action.
            _messagingService.Subscribe<WorkflowProcessTreeController>(this, MessageKeys.WorkflowProcessTreeItemSelected, async (sender) =>
            {
                try
                {
                    await LoadDataAndUpdateUI();
                }
                catch (Exception ex)
                {
                    CoordinateRetriableException(ex, LoadDataAndUpdateUI);
                }
            });
        }

        protected override async Task OnLoadDataAndUpdateUI()
        {
            // Example: process A is loaded and the view is detached, then B is selected. On
            // re-attach, B differs from A, so the data is refetched. With the same selection and
            // no pending update, the cached fields are only redrawn.
            if ((_workflowContext.SelectedProcessTreeViewItem != _contextOfLoadedData) || hasPendingUIUpdateRequest)
            {
                await LoadDataAndUpdateUI();
            }
            else
            {
                UpdateUI();
            }
        }

        protected override void OnDetachView()
        {
            // The lock is shared with UpdateUI, so the handler is not removed while UpdateUI is
            // using View.
            lock (_viewLock)
            {
                View.OnItemSelected -= View_OnItemSelected;
            }

            _messagingService.Unsubscribe<WorkflowProcessTreeController>(this, MessageKeys.WorkflowProcessTreeItemSelected);
        }

        protected override void OnResetController()
        {
            _loadedData = null;
            // Resets to the default heading rather than null, because UpdateUI broadcasts this
            // name to other listeners.
            _loadedProcessName = AppResources.NAVIGATION_WORKFLOW;
            _loadedTreeItemType = null;
            _contextOfLoadedData = null;
        }

        /// <summary>
        /// Wrapper for the broadcast handlers: errors are passed to CoordinateException instead of
        /// escaping the async lambda.
        /// </summary>
        private async Task LoadDataAndUpdateUIInt()
        {
            try
            {
                await LoadDataAndUpdateUI();
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }

        private async Task LoadDataAndUpdateUI()
        {
            // Clearing the cache and redrawing first removes stale rows while the request runs. It
            // also leaves _contextOfLoadedData null if the query throws.
            _loadedData = null;
            _loadedTreeItemType = null;
            _contextOfLoadedData = null;
            UpdateUI();

            // With no selection or an empty tree, nothing is queried and the default heading is
            // used. Because _contextOfLoadedData stays null here, a null selection matches it
            // later and does not trigger a reload.
            if (_workflowContext.SelectedProcessTreeViewItem == null || _workflowContext.IsWFProcessesTreeEmpty)
            {
                _loadedData = null;
                _loadedProcessName = AppResources.NAVIGATION_WORKFLOW;
            }
            else
            {
                BackgroundTaskDescriptor backgroundTask = null;
                try
                {
                    // The background task and busy state are closed in the finally block even when
                    // the query throws. The exception then propagates to the calling handler,
                    // which reports it.
                    backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                    SetControllerBusyState(true);

                    // Other item types, such as Root, run no query: _loadedData stays null and the
                    // previous name is kept, but the context is still recorded.
                    if (_workflowContext.SelectedProcessTreeViewItem.ItemType == TreeItemObjectType.AllProcesses || _workflowContext.SelectedProcessTreeViewItem.ItemType == TreeItemObjectType.WorkflowProcess)
                    {
                        _loadedData = await ExecuteWorkflowQuery(_workflowContext.SelectedProcessTreeViewItem.ItemType, _workflowContext.SelectedProcessTreeViewItem.ItemNo);
                        _loadedProcessName = _workflowContext.SelectedProcessTreeViewItem.ItemName;
                    }

                    // This is recorded only after the query returns. If the query throws, the
                    // context stays cleared and the next OnLoadDataAndUpdateUI sees a mismatch and
                    // retries.
                    _contextOfLoadedData = _workflowContext.SelectedProcessTreeViewItem;
                }
                finally
                {
                    SetControllerBusyState(false);
                    FinishBackgroundTask(backgroundTask);
                }
            }

            // Reached only after success or the empty branch, so a failed load leaves the item
            // type null.
            _loadedTreeItemType = _workflowContext.SelectedProcessTreeViewItem?.ItemType;
            UpdateUI();
        }

        private void UpdateUI()
        {
            try
            {
                lock (_viewLock)
                {
                    if (View != null)
                    {
                        // The flag is true only for a loaded item type other than Root. Example:
                        // AllProcesses gives true, Root gives false, and null after nothing
                        // selected or a failure gives false.
                        View.UpdateUI(_loadedData, (_loadedTreeItemType.HasValue && _loadedTreeItemType != TreeItemObjectType.Root));
                        // The pending flag is cleared only once the view has received the data.
                        // The process name is then broadcast to other listeners.
                        hasPendingUIUpdateRequest = false;

                        _messagingService.Send(this, MessageKeys.WorkflowInstanceListDataUpdated, _loadedProcessName);
                    }
                    else
                    {
                        hasPendingUIUpdateRequest = true;
                    }
                }
            }
            catch (Exception ex)
            {
                CoordinateException(ex);
            }
        }

        private async Task<WSWorkflowQueryResult[]> ExecuteWorkflowQuery(TreeItemObjectType itemType, int itemNo)
        {
            try
            {
                // This nests inside the caller's busy pair. The finally here sets busy to false
                // before the caller's own finally does the same.
                SetControllerBusyState(true);

                if (itemType == TreeItemObjectType.AllProcesses)
                {
                    var requestParams = new ExecuteWorkflowQueryForAllParams()
                    {
                        WorkflowFlags = WSWorkflowFlags.DefaultInstances
                    };
                    var result = await _webApiClient.SendRequest<ExecuteWorkflowQueryForAllParams, ExecuteWorkflowQueryForAllResponse>(requestParams);

                    // A null response becomes an empty array rather than null.
                    return result != null ? result.WorkflowQueryResultList : new WSWorkflowQueryResult[0];
                }
                else if (itemType == TreeItemObjectType.WorkflowProcess)
                {
                    var requestParams = new ExecuteWorkflowQueryForProcessParams()
                    {
                        ProcessNo = itemNo,
                        WorkflowFlags = WSWorkflowFlags.DefaultInstances
                    };
                    var result = await _webApiClient.SendRequest<ExecuteWorkflowQueryForProcessParams, ExecuteWorkflowQueryForProcessResponse>(requestParams);

                    // The single-process response holds one result, which is wrapped in a
                    // one-element array so both branches give the view the same shape.
                    return result != null ? new WSWorkflowQueryResult[] { result.WorkflowQueryResult} : new WSWorkflowQueryResult[0];
                }
                else
                {
                    return new WSWorkflowQueryResult[0];
                }
            }
            finally
            {
                SetControllerBusyState(false);
            }
        }

        /// <summary>
        /// Because this is an async void event handler, every request error is caught inside it.
        /// The instance is stored in the context before the request, so it is set even when the
        /// request fails.
        /// </summary>
        private async void View_OnItemSelected(object sender, WorkflowInstanceListRow e)
        {
            _workflowContext.SelectedWorkflowInstance = new SelectedWorkflowInstanceContext()
            {
                InstanceID = e.InstanceNo,
                TokenID = e.Token
            };
            try
            {
                GetWorkflowInstanceResponse result = await _webApiClient.SendRequest<GetWorkflowInstanceParams, GetWorkflowInstanceResponse>(
                    new GetWorkflowInstanceParams()
                    {
                        InstanceNo = e.InstanceNo,
                        TokenNo = e.Token
                    });

                // Only the first linked document is checked, and only numbers above zero are
                // looked up in the context check service.
                if (result?.LinkedDocuments?.Length > 0)
                {
                    if (result.LinkedDocuments[0].DocNo > 0 && _contextCheckService.IsUserEditingDocumentNow(result.LinkedDocuments[0].DocNo))
                    {
                        // If the view is detached, a completed task is awaited instead. The return
                        // skips the selection broadcast, so the instance does not open.
                        await (View?.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.DOCUMENT_ALREADY_OPENED_MESSAGE)) ?? Task.CompletedTask);
                        return;
                    }

                    if (result.LinkedDocuments[0].CaseNo > 0 && _contextCheckService.IsUserEditingCaseNow(result.LinkedDocuments[0].CaseNo))
                    {
                        await (View?.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.CASE_ALREADY_OPENED_MESSAGE)) ?? Task.CompletedTask);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // An error whose message contains this text is shown as a warning that there are
                // no actions. Other errors go to the general handler.
                if (ex.Message.Contains("LoadEx2 failed"))
                {
                    View?.ShowAlert(new AlertParameters(AppResources.COMMON_WARNING_DIALOG_TITLE, AppResources.WORKFLOW_NO_ACTIONS));
                }
                else
                {
                    CoordinateException(ex);
                }
            }
            // Reached after a check without conflict, or after any caught exception, so the
            // selection is broadcast in both cases.
            _messagingService.Send(this, MessageKeys.WorkflowInstanceInListSelected);
        }

        protected override FeatureType GetFeatureType()
        {
            // Used as the feature when LoadDataAndUpdateUI starts its background task.
            return FeatureType.Workflow;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
    }
}
