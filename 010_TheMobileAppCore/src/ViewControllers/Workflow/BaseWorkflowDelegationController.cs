/*
 * Drives a view for delegating the selected workflow instance to exactly one user. The delegation
 * dataset is built from the server once on load and reused until ResetModel clears it. Domain and
 * search-filter changes from the view refetch the user list into that dataset and redraw through
 * UpdateUI under the shared view lock. Search changes are debounced: each one cancels the pending
 * reload and waits 600 ms before fetching. The domain event is subscribed on attach and
 * unsubscribed on detach, and SendFinishMessage broadcasts WorkflowInstanceDelegated.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.Workflow.Model;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.ServerCompatibility;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    public abstract class BaseWorkflowDelegationController<TView> : WorkflowBaseUserSelectionController<TView>
        where TView : class, IBaseWorkflowDelegationView
    {
        /// <summary>
        /// Null until OnLoadDataAndUpdateUI builds it, and again after ResetModel; the event
        /// handlers and UpdateUI dereference it without a null check, so they depend on a completed
        /// load.
        /// </summary>
        private ExtendedWorkflowDelegationDataset _model;
        /// <summary>
        /// Token source of the pending delayed user reload; it is replaced on every search change
        /// and cancelled on detach.
        /// </summary>
        private System.Threading.CancellationTokenSource cancelationTokenSourceForReloadingUsers;

        public BaseWorkflowDelegationController(IWebApiClient webApiClient,
                                                IMessagingService messagingService,
                                                ISelectedWorkflowInstanceContext selectedWorkflowInstanceContext,
                                                IUserInteractionCoordinator uiCoordinator,
                                                IServerCompatibilityManager serverCompatibilityManager) :
            base(uiCoordinator, messagingService, webApiClient, selectedWorkflowInstanceContext, serverCompatibilityManager)
        {
            _model = null;
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
            View.OnSelectedDomainChanged += View_OnSelectedDomainChanged;
        }

        /// <summary>
        /// Dropping the dataset makes the next OnLoadDataAndUpdateUI rebuild it from the server.
        /// </summary>
        protected override void ResetModel()
        {
            _model = null;
        }



        protected override async Task OnLoadDataAndUpdateUI()
        {
            BackgroundTaskDescriptor backgroundTask = null;
            // Only a freshly built dataset makes the view rewrite its search term; when the cached
            // dataset is reused, false is passed.
            bool enforceUpdateSearchTerm = _model == null;

            if (_model == null)
            {
                try
                {
                    backgroundTask = StartBackgroundTask(this.GetFeatureType(), BackgroundTaskType.Other);
                    SetControllerBusyState(true);
                    _model = await WorkflowActionsDatasetAssistant.BuildWorkflowDelegationDataset();
                }
                finally
                {
                    // Runs even if building throws, so the busy state and background task are
                    // ended; the exception still reaches the caller and _model stays null.
                    SetControllerBusyState(false);
                    FinishBackgroundTask(backgroundTask);
                }
            }

            UpdateUI(enforceUpdateSearchTerm);
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            // A pending debounced reload sees this cancellation after its delay and returns
            // without fetching users.
            cancelationTokenSourceForReloadingUsers?.Cancel();
            View.OnSelectedDomainChanged -= View_OnSelectedDomainChanged;
        }

        /// <summary>
        /// An async void event handler, so failures must be caught here. On any failure the
        /// previous domain is restored and the view redrawn before the exception goes to
        /// CoordinateException.
        /// </summary>
        private async void View_OnSelectedDomainChanged(object sender, string e)
        {
            BackgroundTaskDescriptor backgroundTask = null;
            string oldDomain = _model.DelegationDataSet.SelectedDomain;
            bool enforceUpdateSearchTerm = true;

            try
            {
                try
                {
                    _model.DelegationDataSet.SelectedDomain = e;
                    backgroundTask = StartBackgroundTask(this.GetFeatureType(), BackgroundTaskType.Other);
                    SetControllerBusyState(true);
                    // An empty filter fetches the whole domain's user list, so the search term is
                    // then cleared to match it.
                    _model.DelegationDataSet.Users = await WorkflowActionsDatasetAssistant.GetUserListOnDomain(e, "");
                    _model.DelegationDataSet.SearchTerm = string.Empty;
                    UpdateUI(enforceUpdateSearchTerm);
                }
                finally
                {
                    SetControllerBusyState(false);
                    FinishBackgroundTask(backgroundTask);
                }
            }
            catch (Exception ex)
            {
                _model.DelegationDataSet.SelectedDomain = oldDomain;
                UpdateUI(enforceUpdateSearchTerm);
                CoordinateException(ex);
            }

        }

        protected override async void View_OnSearchFilterChanged(object sender, string filter)
        {
            BackgroundTaskDescriptor backgroundTask = null;
            string oldFilter = _model.DelegationDataSet.SearchTerm;
            bool enforceUpdateSearchTerm = true;

            try
            {
                try
                {
                    _model.DelegationDataSet.SearchTerm = filter;
                    backgroundTask = StartBackgroundTask(this.GetFeatureType(), BackgroundTaskType.Other);
                    SetControllerBusyState(true);

                    // Cancelling the old token before making a new one debounces typing: for "a"
                    // then "ab" within 600 ms, the first call wakes, sees its token cancelled and
                    // returns, so only "ab" is fetched.
                    cancelationTokenSourceForReloadingUsers?.Cancel();
                    cancelationTokenSourceForReloadingUsers = new System.Threading.CancellationTokenSource();

                    await this.DelayAndStartReloadUsersRequest(filter,
                                                        cancelationTokenSourceForReloadingUsers.Token,
                                                        new TimeSpan(0, 0, 0, 0, 600), enforceUpdateSearchTerm);
                }
                finally
                {
                    SetControllerBusyState(false);
                    FinishBackgroundTask(backgroundTask);
                }
            }
            catch (Exception e)
            {
                _model.DelegationDataSet.SearchTerm = oldFilter;
                UpdateUI(enforceUpdateSearchTerm);
                CoordinateException(e);
            }
        }

        private async Task DelayAndStartReloadUsersRequest(string filter, 
                                                           System.Threading.CancellationToken cancelationToken, 
                                                           TimeSpan delay,
                                                           bool enforceUpdatingSearchTerm)
        {
            // The token is not passed to Task.Delay, so a superseded call still waits the full
            // delay and then returns at the check below.
            await Task.Delay(delay);

            if (cancelationToken.IsCancellationRequested)
                return;

            _model.DelegationDataSet.Users = await WorkflowActionsDatasetAssistant.GetUserListOnDomain(_model.DelegationDataSet.SelectedDomain, filter);

            // Checked again after the fetch so a superseded request skips redrawing, although its
            // user list has already been written into the dataset by then.
            if (cancelationToken.IsCancellationRequested)
                return;

            UpdateUI(enforceUpdatingSearchTerm);
        }

        protected override async Task<bool> HandleAction(UserSelectedInUserSelectionArgs e)
        {
            // Zero or several selected users throw before any server call is made.
            if (e.SelectedUsers.Count != 1)
            {
                throw new Exception("Workflow instance can only be delegated to one user.");
            }

            DelegateWorkflowInstanceResponse response = await WorkflowActionsDatasetAssistant.DelegateWorkflowInstance(
                SelectedWorkflowInstanceContext.SelectedWorkflowInstance.InstanceID,
                SelectedWorkflowInstanceContext.SelectedWorkflowInstance.TokenID,
                e.SelectedUsers[0]);

            // A null response becomes an exception, so whenever the method returns, it returns
            // true.
            if (response == null)
                throw new Exception("Could not delegate the workflow instance.");

            return response != null;
        }

        protected override void SendFinishMessage()
        {
            _messagingService.Send(this, MessageKeys.WorkflowInstanceDelegated);
        }

        protected override void UpdateUI(bool enforceUpdatingSearchTerm)
        {
            lock (_viewLock)
            {
                // The view is read once inside _viewLock, and nothing is drawn when no view is
                // attached.
                var view = this.View;
                if (view == null)
                    return;

                view.UpdateUI(_model.DelegationDataSet, enforceUpdatingSearchTerm);
            }
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Workflow;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            // Reports Undefined, unlike WorkflowActionsController, which reports WorkflowActions.
            return UserInteractionType.Undefined;
        }
    }
}
