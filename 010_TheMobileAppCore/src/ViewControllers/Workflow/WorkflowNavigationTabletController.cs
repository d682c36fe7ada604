/*
 * Drives the tablet workflow frame's inner navigation. It listens on the messaging service for
 * selections, view appearances and finished workflow actions, and turns each into a navigation
 * call on the frame view. The WorkflowViewAppeared handler records which inner view is showing and
 * its ID in _workflowViewType and _currentInnerViewID. OnLoadDataAndUpdateUI later reads both to
 * restore that same view, and OnResetController puts them back to the instance list. Selections
 * are written into the shared workflow context before navigating, so the opened viewer can read
 * the chosen record from there. Each subscription made in OnAttachView has a matching unsubscribe
 * in OnDetachView.
 */
using System;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using System.Threading.Tasks;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using TheMobileApp.Core.Controls.TreeView;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    public class WorkflowNavigationTabletController : WorkflowNavigationBaseController<IWorkflowNavigationTabletFrame>, IWorkflowController, IResetable
    {
        /// <summary>
        /// Starts as Undefined, which OnLoadDataAndUpdateUI treats like the instance list. After a
        /// reset it is WorkflowInstanceList instead, which leads to the same navigation.
        /// </summary>
        private WorkflowViewTypeTablet _workflowViewType = WorkflowViewTypeTablet.Undefined;

        /// <summary>
        /// Used only by the case-document selection handler, to refuse to open a document the user
        /// is already editing.
        /// </summary>
        private IContextCheckService _contextCheckService;
        public WorkflowNavigationTabletController(IWebApiClient webApiClient,
                                                  IMessagingService messagingService,
                                                  IWorkflowContext workflowContent,
                                                  IUserInteractionCoordinator uiCoordinator,
                                                  IDeviceInfo deviceInfo,
                                                  IContextCheckService contextCheckService) : base(uiCoordinator, messagingService, webApiClient, workflowContent, deviceInfo)
        {
            _contextCheckService = contextCheckService;
        }
      
        protected override void OnAttachView()
        {
            // Handles selection of an instance in the list: it looks up the record behind the
            // selected instance and opens either the document viewer or the case viewer. The
            // handler is an async lambda passed as a callback, so the outer try hands any failure
            // to CoordinateException rather than letting it escape from the messaging call.
            _messagingService.Subscribe<WorkflowInstanceListController>(this,
                                                                        MessageKeys.WorkflowInstanceInListSelected,
                                                                        async (sender) =>
                                                                        {
                                                                            try
                                                                            {
                                                                                BaseHitListRowIndexSearch workflowHitListRow;

                                                                                BackgroundTaskDescriptor backgroundTask = null;
                                                                                // The inner try/finally clears the busy state and
                                                                                // finishes the background task even when the lookup
                                                                                // throws; the exception then reaches the outer
                                                                                // catch.
                                                                                try
                                                                                {
                                                                                    backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                                                                                    SetControllerBusyState(true);
                                                                                    // The selected instance is read from the shared
                                                                                    // context, and its InstanceID and TokenID identify
                                                                                    // the record to fetch.
                                                                                    workflowHitListRow = await GetWorkflowRecordDescriptor(_workflowContext.SelectedWorkflowInstance.InstanceID, _workflowContext.SelectedWorkflowInstance.TokenID);

                                                                                }
                                                                                finally
                                                                                {
                                                                                    SetControllerBusyState(false);
                                                                                    FinishBackgroundTask(backgroundTask);
                                                                                }

                                                                                // If no record was found, the no-document error is
                                                                                // shown and the current navigation is left
                                                                                // unchanged.
                                                                                if (workflowHitListRow == null)
                                                                                {
                                                                                    ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.NODOCUMENT));
                                                                                    return;
                                                                                }

                                                                                // A document row is stored in the context first, and
                                                                                // only then is its ItemNo passed to
                                                                                // DoGetDocPropsForNewDocAndNavigateToDocView with a
                                                                                // null view ID.
                                                                                if (workflowHitListRow is HitListRowDocument documentRow)
                                                                                {
                                                                                    _workflowContext.SelectedWorkflowInstance.WorkflowDocumentRecord = new ContextContainer<HitListRowDocument>(documentRow);
                                                                                    DoGetDocPropsForNewDocAndNavigateToDocView(_workflowContext.SelectedWorkflowInstance.WorkflowDocumentRecord.Content.ItemNo, null);
                                                                                    return;
                                                                                }

                                                                                // A case row is stored the same way and the case
                                                                                // viewer is opened with a null ID; the view may have
                                                                                // been detached meanwhile, hence the
                                                                                // null-conditional call under _viewLock. Rows of any
                                                                                // other type fall through and nothing happens.
                                                                                if (workflowHitListRow is HitListRowCase caseRow)
                                                                                {
                                                                                    _workflowContext.SelectedWorkflowInstance.WorkflowCaseRecord = new ContextContainer<HitListRowCase>(caseRow);
                                                                                    lock (_viewLock)
                                                                                        View?.NavigateToWorkflowCaseViewer(null);
                                                                                    return;
                                                                                }
                                                                            }
                                                                            catch (Exception exc)
                                                                            {
                                                                                CoordinateException(exc);
                                                                            }
                                                                        });

            // Records the inner view the frame reports as shown, along with its ID, as relayed by
            // WorkflowTabletController. These two fields are what OnLoadDataAndUpdateUI uses to
            // restore the view on the next load.
            _messagingService.Subscribe<object, WorkflowViewTabletAppearedArgs>(this,
                                                                                MessageKeys.WorkflowViewAppeared,
                                                                                (sender, args) =>
                                                                                {
                                                                                    _workflowViewType = args.ViewType;
                                                                                    _currentInnerViewID = args.ViewID;
                                                                                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Information, "Core", $"Current workflow view has been updated. The new view is {args.ViewType.ToString()}");
                                                                                });

            // The reaction to a process tree selection depends on the inner view on display. The
            // tree controller stores the node, and with it the context's
            // SelectedProcessTreeViewItem, before sending this message, so the item read here is
            // the new one.
            _messagingService.Subscribe<WorkflowProcessTreeController>(this, MessageKeys.TreeViewItemSelected, (sender) =>
            {
                lock (_viewLock)
                    if (View != null)
                        switch (_workflowViewType)
                        {
                            // The instance list needs no action here.
                            case WorkflowViewTypeTablet.WorkflowInstanceList:
                                break;
                            // The document viewer stays open; the selection is only logged.
                            case WorkflowViewTypeTablet.WorkflowDocument:
                                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, this.GetLogTag(), "ProcessTreeViewItemSelected called while document or case documents is on display.");
                                break;
                            case WorkflowViewTypeTablet.WorkflowCase:
                                // In the case viewer, choosing anything other than a folder leaves
                                // the case and goes back; choosing a folder keeps the case open.
                                if(_workflowContext.Content.SelectedProcessTreeViewItem.ItemType != TreeItemObjectType.Folder)
                                    View.NavigateBack();
                                break;
                            // WorkflowCaseDocument and Undefined also end up here and do nothing.
                            default:
                                return;
                        }
            });

            // A task successfully processed by the actions controller sends the frame one step
            // back.
            _messagingService.Subscribe<WorkflowBaseActionsController<IWorkflowActions>>(this,
                                                                                         MessageKeys.WorkflowTaskSuccessfullyProcessed,
                                                                                         (sender) =>
                                                                                         {
                                                                                             lock (_viewLock)
                                                                                                 View.NavigateBack();
                                                                                         });

            // This is the same key, sent from the user-choice controller. Subscriptions are keyed
            // by sender type plus message, so each sender needs its own subscription and its own
            // unsubscribe.
            _messagingService.Subscribe<BaseWorkflowUserChoiceController<IWorkflowUserChoiceView>>(this,
                                                                                                   MessageKeys.WorkflowTaskSuccessfullyProcessed,
                                                                                                   (sender) =>
                                                                                                   {
                                                                                                       lock (_viewLock)
                                                                                                           View.NavigateBack();
                                                                                                   });

            // Delegating the instance also sends the frame one step back.
            _messagingService.Subscribe<BaseWorkflowDelegationController<IWorkflowDelegationView>>(this,
                                                                                                   MessageKeys.WorkflowInstanceDelegated,
                                                                                                   (sender) =>
                                                                                                   {
                                                                                                       lock (_viewLock)
                                                                                                           View.NavigateBack();
                                                                                                   });

            // Deleting the instance goes back as well.
            _messagingService.Subscribe<WorkflowBaseActionsController<IWorkflowActions>>(this,
                                                                                         MessageKeys.WorkflowInstanceDeleted,
                                                                                         (sender) =>
                                                                                         {
                                                                                             lock (_viewLock)
                                                                                                 View.NavigateBack();
                                                                                         });

            // A document chosen from a case's document list is stored in the context as the
            // current document record. It is then opened unless the user is already editing that
            // same document number.
            _messagingService.Subscribe<object, WorkflowCaseDocumentInListSelectedArgs>(this,
                                                                                        MessageKeys.WorkflowCaseDocumentInListSelected,
                                                                                        (sender, args) =>
                                                                                        {
                                                                                            _workflowContext.SelectedWorkflowInstance.WorkflowDocumentRecord = new ContextContainer<HitListRowDocument>(args.DocumentInfo);
                                                                                            int documentNumber = _workflowContext.SelectedWorkflowInstance.WorkflowDocumentRecord.Content.ItemNo;
                                                                                            // When the document is already being edited, only an
                                                                                            // error alert is shown; the record written just
                                                                                            // above stays in the context.
                                                                                            if (_contextCheckService.IsUserEditingDocumentNow(documentNumber))
                                                                                            {
                                                                                                View?.ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE,
                                                                                                    AppResources.DOCUMENT_ALREADY_OPENED_MESSAGE));
                                                                                                return;
                                                                                            }
                                                                                            DoGetDocPropsForNewCaseDocAndNavigateToCaseDocView(documentNumber, null);
                                                                                        });

            // The base attach runs after all subscriptions are in place.
            base.OnAttachView();
        }

        /// <summary>
        /// Restores the inner view remembered from the last WorkflowViewAppeared message, passing
        /// its stored ID so the same view comes back. For example, after the frame reported
        /// WorkflowCase, a reload calls NavigateToWorkflowCaseViewer with that ID. The work runs
        /// inside Task.Run, off the calling thread.
        /// </summary>
        protected override Task OnLoadDataAndUpdateUI()
        {
            return Task.Run(() =>
            {
                if (View != null)
                {
                    switch (_workflowViewType)
                    {
                        case WorkflowViewTypeTablet.WorkflowInstanceList:
                            View?.NavigateToWorkflowList(_currentInnerViewID);
                            break;
                        case WorkflowViewTypeTablet.WorkflowDocument:
                            // Document and case-document views go through NavigaToWfDocViewer and
                            // NavigateToWfCaseDocViewer rather than calling the view directly.
                            NavigaToWfDocViewer(_currentInnerViewID);
                            break;
                        case WorkflowViewTypeTablet.WorkflowCase:
                            View?.NavigateToWorkflowCaseViewer(_currentInnerViewID);
                            break;
                        case WorkflowViewTypeTablet.WorkflowCaseDocument:
                            NavigateToWfCaseDocViewer(_currentInnerViewID);
                            break;
                        // Undefined, the initial value, shows the instance list.
                        case WorkflowViewTypeTablet.Undefined:
                        default:
                            View.NavigateToWorkflowList(_currentInnerViewID);
                            break;
                    }
                }
            });
        }

        /// <summary>
        /// Removes exactly the eight subscriptions made in OnAttachView, each by its sender type
        /// and key, before the base detach runs.
        /// </summary>
        protected override void OnDetachView()
        {
            _messagingService.Unsubscribe<object, WorkflowViewTabletAppearedArgs>(this, MessageKeys.WorkflowViewAppeared);
            _messagingService.Unsubscribe<WorkflowInstanceListController>(this, MessageKeys.WorkflowInstanceInListSelected);
            _messagingService.Unsubscribe<WorkflowProcessTreeController>(this, MessageKeys.TreeViewItemSelected);
            _messagingService.Unsubscribe<BaseWorkflowDelegationController<IWorkflowDelegationView>>(this, MessageKeys.WorkflowInstanceDelegated);
            _messagingService.Unsubscribe<WorkflowBaseActionsController<IWorkflowActions>>(this, MessageKeys.WorkflowInstanceDeleted);
            _messagingService.Unsubscribe<WorkflowBaseActionsController<IWorkflowActions>>(this, MessageKeys.WorkflowTaskSuccessfullyProcessed);
            _messagingService.Unsubscribe<BaseWorkflowUserChoiceController<IWorkflowUserChoiceView>>(this, MessageKeys.WorkflowTaskSuccessfullyProcessed);
            _messagingService.Unsubscribe<object, WorkflowCaseDocumentInListSelectedArgs>(this, MessageKeys.WorkflowCaseDocumentInListSelected);

            base.OnDetachView();
        }
          /// <summary>
          /// Resets to the instance list with no inner view ID, so the next OnLoadDataAndUpdateUI
          /// navigates to the list with a null ID.
          /// </summary>
          protected override void OnResetController()
        {
            _workflowViewType = WorkflowViewTypeTablet.WorkflowInstanceList;
            _currentInnerViewID = null;
            base.OnResetController();
        }
    }
}
