/*
 * Handles the workflow step where one or more users are chosen for the next task. The choice
 * dataset is built once from the selected instance's next task and cached in _model until
 * ResetModel clears it. A change of search filter stores the term, filters the full user list and
 * pushes the dataset to the view again. Finishing requires at least one selected user and sends
 * their IDs with the instance, token and task numbers; a non-null response counts as success.
 */
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.Workflow.Model;
using TheMobileApp.Core.Services;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    public abstract class BaseWorkflowUserChoiceController<TView> : WorkflowBaseUserSelectionController<TView> where TView : class, IBaseWorkflowUserChoiceView
    {
        /// <summary>
        /// Null means the dataset still has to be built; ResetModel sets it back to null.
        /// </summary>
        ExtendedWorkflowChoiceDataset _model;

        public BaseWorkflowUserChoiceController(IWebApiClient webApiClient, IMessagingService messagingService, ISelectedWorkflowInstanceContext selectedWorkflowInstanceContext, IUserInteractionCoordinator uiCoordinator, IServerCompatibilityManager serverCompatibilityManager) : base(uiCoordinator, messagingService, webApiClient, selectedWorkflowInstanceContext, serverCompatibilityManager)
        {
        }

        protected override Task OnLoadDataAndUpdateUI()
        {

            return Task.Run(() =>
            {
                // Only the first build forces the view to overwrite its search term, so later
                // reloads keep what the user typed.
                var enforceUpdatingSearchTerm = _model == null;
                if (_model == null)
                {
                    _model = WorkflowActionsDatasetAssistant.BuildChoiceDataset(SelectedWorkflowInstanceContext.SelectedWorkflowInstance.SelectedNextTask);
                }
                UpdateUI(enforceUpdatingSearchTerm);
            });

        }
        /// <summary>
        /// Requires _model to be built already. Filtering always starts from the full _model.Users
        /// list, so widening the term brings back users that an earlier term had removed.
        /// </summary>
        protected override void View_OnSearchFilterChanged(object sender, string e)
        {
            _model.ChoiceDataset.SearchTerm = e;
            _model.ChoiceDataset.Users = GetFilteredUsers(_model.Users, e);
            this.UpdateUI(true);
        }
        protected override void ResetModel()
        {
            this._model = null;
        }

        /// <summary>
        /// Returns without doing anything when no view is attached or the view does not implement
        /// IBaseWorkflowUserChoiceView.
        /// </summary>
        protected override void UpdateUI(bool enforceUpdatingSearchTerm)
        {
            lock (_viewLock)
            {
                var currentView = View as IBaseWorkflowUserChoiceView;
                if (currentView == null)
                {
                    return;
                }
                currentView.UpdateUI(_model.ChoiceDataset, enforceUpdatingSearchTerm);
            }
        }

        protected override void SendFinishMessage()
        {
            this._messagingService.Send(this, MessageKeys.WorkflowTaskSuccessfullyProcessed);
        }

        /// <summary>
        /// An empty selection throws before any request is sent. The selected users' IDs are passed
        /// in selection order, and the method returns true when FinishCurrentTask returns a
        /// non-null result.
        /// </summary>
        protected override async Task<bool> HandleAction(UserSelectedInUserSelectionArgs e)
        {
            if(e.SelectedUsers.Count < 1)
            {
                throw new System.Exception("At least one user has to be selected to finish the current task.");
            }
            var instance = SelectedWorkflowInstanceContext.SelectedWorkflowInstance;
            return (await WorkflowActionsDatasetAssistant.FinishCurrentTask(instance.InstanceID, instance.TokenID, instance.SelectedNextTask.TaskNo, instance.AdditionalInformation, e.SelectedUsers.Select(user => user.UserId).ToList())) != null;
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Workflow;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
    }
}
