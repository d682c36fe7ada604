/*
 * Phone navigation controller for workflow screens. It subscribes to messages about process-tree
 * selection, workflow-instance selection, case-document selection, and task processed, delegated
 * or deleted. Each message becomes a view navigation, a title change or an alert. The view's
 * workflow-view-appeared event records which inner view and view ID are shown, and
 * `OnLoadDataAndUpdateUI` uses them to reopen that screen. Subscriptions are made in
 * `OnAttachView` and removed in `OnDetachView` with matching sender types and keys. Reset clears
 * the remembered view.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.ViewControllers.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Controls.TreeView;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.Services.Device;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    public class WorkflowNavigationPhoneController : WorkflowNavigationBaseController<IWorkflowNavigationPhoneFrame>, IWorkflowController, IResetable
    {
        /// <summary>
        /// Last view type reported by the frame; `Undefined` makes a reload open the process list.
        /// </summary>
        private WorkflowViewTypePhone _currentWorkflowView = WorkflowViewTypePhone.Undefined;

        /// <summary>
        /// Checked before opening a case document, to refuse one the user is already editing.
        /// </summary>
        private readonly IContextCheckService _contextCheckService;

        public WorkflowNavigationPhoneController(IWebApiClient webApiClient, IMessagingService messagingService, IWorkflowContext workflowContent, IUserInteractionCoordinator uiCoordinator, IDeviceInfo deviceInfo, IContextCheckService contextCheckService)
            : base(uiCoordinator, messagingService, webApiClient, workflowContent, deviceInfo)
        {
            this._contextCheckService = contextCheckService;
        }

        /// <summary>
        /// Registers the view event and every message handler before calling the base, which then
        /// adds the main-view-content subscription.
        /// </summary>
        protected override void OnAttachView(){
            lock(_viewLock)
            {
                if(View != null)
                {
                    View.OnWorkflowViewAppeared += View_OnWorkflowViewAppeared;
                }
            }
            // Only process or all-processes tree items open the instance list, with a null view
            // ID; other item types are ignored by this handler.
            _messagingService.Subscribe<WorkflowProcessTreeController>(this, MessageKeys.TreeViewItemSelected, (WorkflowProcessTreeController sender) =>
            {
                lock(_viewLock)
                {
                    if(View != null)
                    {
                        if(_workflowContext.Content.SelectedProcessTreeViewItem.ItemType == TreeItemObjectType.WorkflowProcess ||
                           _workflowContext.Content.SelectedProcessTreeViewItem.ItemType == TreeItemObjectType.AllProcesses)
                        {
                            View.NavigateToInstanceList(null);
                        }
                    }
                }
            });
            // Async handler: the busy state and background task wrap only the web call in
            // try/finally, so both end even when the lookup throws. A null record shows a "no
            // document" alert, a document record starts loading properties, and a case record
            // opens the case viewer.
            _messagingService.Subscribe<WorkflowInstanceListController>(this, MessageKeys.WorkflowInstanceInListSelected, async (WorkflowInstanceListController sender) =>
            {
                try
                {
                    BaseHitListRowIndexSearch wfDocHit = null;
                    BackgroundTaskDescriptor backgroundTask = null;
                    try
                    {
                        backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);
                        SetControllerBusyState(true);
                        //3.5.8.2. Get workflow document descriptor/ Get all external attached content to workflow instance
                        //This call returns workflow doc number, if workflow is doc related
                        wfDocHit = await GetWorkflowRecordDescriptor(instanceID: _workflowContext.SelectedWorkflowInstance.InstanceID, token: _workflowContext.SelectedWorkflowInstance.TokenID);
                    }
                    finally
                    {
                        SetControllerBusyState(false);
                        FinishBackgroundTask(backgroundTask);
                    }
                    //3.5.8.4. If all attached content is empty (elements Case/Doc are not presented in DMSWorkFlowXML argument), show error “No document found” and stay on the current screen.  In this case, the worklow instance has no document-related information, so the DocProperties are set to null and worflow doesn't propose option for displaying documents and/or workflow cases

                    if(wfDocHit == null)
                    {
                        ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.NODOCUMENT));
                        return;
                    }

                    if(wfDocHit is HitListRowDocument)
                    {
                        _workflowContext.SelectedWorkflowInstance.WorkflowDocumentRecord = new ContextContainer<HitListRowDocument>((HitListRowDocument)wfDocHit);
                        // `DoGetDocPropsForNewDocAndNavigateToDocView` is async void: this call
                        // returns at its first await, and its failures are logged inside it rather
                        // than reaching the catch below.
                        DoGetDocPropsForNewDocAndNavigateToDocView(this._workflowContext.SelectedWorkflowInstance.WorkflowDocumentRecord.Content.ItemNo, null);
                    }
                    else if(wfDocHit is HitListRowCase)
                    {
                        // Storing the case record before navigating lets the case viewer and the
                        // later title update read it from the context.
                        _workflowContext.SelectedWorkflowInstance.WorkflowCaseRecord = new ContextContainer<HitListRowCase>((HitListRowCase)wfDocHit);
                        lock(_viewLock)
                        {
                            View?.NavigateToWorkflowCaseViewer(null);
                        }
                    }
                }
                catch(Exception generalExc)
                {
                    // NOTE: This is a quick and dirty way to display a proper warning to the user if the WF has no attached actions.
                    // Normally, the workflow instance list won't display any workflow instances for which a user doesn't have any possible actions.
                    // However, if a WF has only E2 actions (all of which the user lacks), and a user implements an E3 CM Action for that WF (E2 actions remain),
                    // then it's possible for the user to see and select that WF instance, despite the fact that they have no applicable actions.
                    if(generalExc.Message.Contains("LoadEx2 failed"))
                    {
                        View?.ShowAlert(new AlertParameters(AppResources.COMMON_WARNING_DIALOG_TITLE, AppResources.WORKFLOW_NO_ACTIONS));
                    }
                    else
                    {
                        // Any other failure is handed to the controller's general exception
                        // handling.
                        CoordinateException(generalExc);
                    }
                }
            });
            // A null selection clears the title. Items that are not processes set the title to
            // their name. Process and all-processes items leave the title unchanged here; it is
            // set again when the list view appears.
            _messagingService.Subscribe<WorkflowProcessTreeController>(this, MessageKeys.WorkflowProcessTreeItemSelected, (sender) =>
            {
                if (_workflowContext.Content.SelectedProcessTreeViewItem == null) {
                    View.SetTitle("");
                    return;
                }
                if (_workflowContext.Content.SelectedProcessTreeViewItem.ItemType != TreeItemObjectType.WorkflowProcess &&
               _workflowContext.Content.SelectedProcessTreeViewItem.ItemType != TreeItemObjectType.AllProcesses)
                {
                    View.SetTitle(_workflowContext.Content.SelectedProcessTreeViewItem.ItemName);
                }
            });

            // Each of these four handlers pops one screen after a task is processed, delegated or
            // deleted. Two share the processed key but differ in sender type, so each needs its
            // own subscription and unsubscription.
            _messagingService.Subscribe<WorkflowBaseActionsController<IWorkflowActions>>(this, MessageKeys.WorkflowTaskSuccessfullyProcessed, (sender) =>
            {
                lock(_viewLock)
                {
                    View.NavigateBack();
                }
            });

            _messagingService.Subscribe<BaseWorkflowUserChoiceController<IWorkflowUserChoiceView>>(this, MessageKeys.WorkflowTaskSuccessfullyProcessed, (sender) =>
            {
                lock(_viewLock)
                {
                    View.NavigateBack();
                }
            });

            _messagingService.Subscribe<BaseWorkflowDelegationController<IWorkflowDelegationView>>(this, MessageKeys.WorkflowInstanceDelegated, (sender) =>
            {
                lock(_viewLock)
                {
                    View.NavigateBack();
                }
            });
            _messagingService.Subscribe<WorkflowBaseActionsController<IWorkflowActions>>(this, MessageKeys.WorkflowInstanceDeleted, (sender) =>
            {
                lock(_viewLock)
                {
                    View.NavigateBack();
                }
            });
            // Stores the chosen document record first, then checks whether the user is editing
            // that document. If so, it alerts and stops; otherwise it loads properties and opens
            // the case document viewer.
            _messagingService.Subscribe<object, WorkflowCaseDocumentInListSelectedArgs>(this, MessageKeys.WorkflowCaseDocumentInListSelected, (sender, args) =>
            {
                _workflowContext.SelectedWorkflowInstance.WorkflowDocumentRecord = new ContextContainer<HitListRowDocument>(args.DocumentInfo);
                var docNo = _workflowContext.SelectedWorkflowInstance.WorkflowDocumentRecord.Content.ItemNo;
                var ocuupied = _contextCheckService.IsUserEditingDocumentNow(docNo);
                if(ocuupied){
                    View?.ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.DOCUMENT_ALREADY_OPENED_MESSAGE));
                    return;
                }
                DoGetDocPropsForNewCaseDocAndNavigateToCaseDocView(docNo, null);
            });
            base.OnAttachView();
        }

        /// <summary>
        /// Reopens the remembered screen on a thread-pool task. The document cases go through the
        /// base navigators, which throw when `DocProperties` is null, and that exception ends up in
        /// the returned task.
        /// </summary>
        protected override Task OnLoadDataAndUpdateUI()
        {
            return Task.Run(() =>
            {
                if(View != null)
                {
                    switch(_currentWorkflowView)
                    {
                        case WorkflowViewTypePhone.WorkflowInstanceList:
                            View.NavigateToInstanceList(_currentInnerViewID);
                            break;
                        case WorkflowViewTypePhone.WorkflowDocument:
                            NavigaToWfDocViewer(_currentInnerViewID);
                            break;
                        case WorkflowViewTypePhone.WorkflowCase:
                            View.NavigateToWorkflowCaseViewer(_currentInnerViewID);
                            break;
                        case WorkflowViewTypePhone.WorkflowCaseDocument:
                            NavigateToWfCaseDocViewer(_currentInnerViewID);
                            break;
                        case WorkflowViewTypePhone.WorkflowProcessList:
                        // Process list, `Undefined` and any unlisted value all fall back to the
                        // process list.
                        case WorkflowViewTypePhone.Undefined:
                        default:
                            View.NavigateToProcessList(_currentInnerViewID);
                            break;
                    }
                }
            });
        }
        /// <summary>
        /// Unsubscribes with the same sender type and key as each subscription in `OnAttachView`; a
        /// mismatched generic type would leave that handler registered.
        /// </summary>
        protected override void OnDetachView()
        {
            if(View != null)
            {
                View.OnWorkflowViewAppeared -= View_OnWorkflowViewAppeared;
            }
            _messagingService.Unsubscribe<WorkflowProcessTreeController>(this, MessageKeys.TreeViewItemSelected);
            _messagingService.Unsubscribe<WorkflowInstanceListController>(this, MessageKeys.WorkflowInstanceInListSelected);
            _messagingService.Unsubscribe<WorkflowProcessTreeController>(this, MessageKeys.WorkflowProcessTreeItemSelected);
            _messagingService.Unsubscribe<WorkflowBaseActionsController<IWorkflowActions>>(this, MessageKeys.WorkflowTaskSuccessfullyProcessed);
            _messagingService.Unsubscribe<BaseWorkflowUserChoiceController<IWorkflowUserChoiceView>>(this, MessageKeys.WorkflowTaskSuccessfullyProcessed);
            _messagingService.Unsubscribe<BaseWorkflowDelegationController<IWorkflowDelegationView>>(this, MessageKeys.WorkflowInstanceDelegated);
            _messagingService.Unsubscribe<WorkflowBaseActionsController<IWorkflowActions>>(this, MessageKeys.WorkflowInstanceDeleted);
            _messagingService.Unsubscribe<object, WorkflowCaseDocumentInListSelectedArgs>(this, MessageKeys.WorkflowCaseDocumentInListSelected);

            base.OnDetachView();
        }

        /// <summary>
        /// Clears the remembered view and ID so the next load starts at the process list, then lets
        /// the base reset the workflow content.
        /// </summary>
        protected override void OnResetController()
        {
            _currentWorkflowView = WorkflowViewTypePhone.Undefined;
            _currentInnerViewID = null;
            base.OnResetController();
        }

        /// <summary>
        /// Records the shown view type and ID for later restoring, logs the change, and sets the
        /// title to match the view type.
        /// </summary>
        private void View_OnWorkflowViewAppeared(object sender, WorkflowViewPhoneAppearedArgs args)
        {
            _currentWorkflowView = args.ViewType;

            _currentInnerViewID = args.ViewID;

            Resolver.Resolve<ILogger>().WriteLog(LogSeverity.Error, "Core", "Current workflow view has been updated. The new view is " + args.ViewType.ToString());

            switch(args.ViewType)
            {
                case WorkflowViewTypePhone.WorkflowProcessList:
                case WorkflowViewTypePhone.WorkflowInstanceList:
                    // Null-conditional access plus `?? string.Empty` gives an empty title when no
                    // tree item is selected.
                    View?.SetTitle(_workflowContext?.Content.SelectedProcessTreeViewItem?.ItemName ?? string.Empty);
                    break;
                // Document views keep whatever title is already shown.
                case WorkflowViewTypePhone.WorkflowDocument:
                case WorkflowViewTypePhone.WorkflowCaseDocument:
                    break;
                case WorkflowViewTypePhone.WorkflowCase:
                    // The case view title is the header of the case record stored when the
                    // instance was selected.
                    View?.SetTitle(_workflowContext?.SelectedWorkflowInstance?.WorkflowCaseRecord.Content.RecordHeader);
                    break;
                case WorkflowViewTypePhone.Undefined:
                    break;
            }
        }



        private static string LogTag = typeof(WorkflowNavigationPhoneController).FullName;
    }
}
