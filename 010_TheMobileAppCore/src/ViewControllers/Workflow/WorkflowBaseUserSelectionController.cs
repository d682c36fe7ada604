/*
 * Drives a workflow user-picker view. It wires the view's selection, search and cancel events, and
 * leaves filtering, model reset, UI update and the actual action to subclasses. Once a selection
 * has been handled successfully, it closes the view. A WorkflowActionsDatasetAssistant is built on
 * demand from the stored web API client and server compatibility manager, and a controller reset
 * discards it so that the next access builds a fresh one. A selection in the workflow instance
 * list, or cancelling the picker, resets only the model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.Workflow.Assistants;
using TheMobileApp.Core.Controls.Workflow.Model;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    /// WorkflowBaseUserSelectionController extends the abstract base class BaseInteractionController 
    /// for views that implement IWorkflowUserSelectionBaseView.
    /// An instance of the controller has its own instance of 
    /// * a WorkflowActionsDatasetAssistant
    /// </summary>
    /// <typeparam name="TView"></typeparam>
    public abstract class WorkflowBaseUserSelectionController<TView> : BaseInteractionController<TView>,
                                                                   IWorkflowController
        where TView : class, IWorkflowUserSelectionBaseView
    {
        private IWebApiClient _webApiClient;
        /// <summary>
        /// Backing field for WorkflowActionsDatasetAssistant; it is null until the first access and
        /// again after OnResetController.
        /// </summary>
        private WorkflowActionsDatasetAssistant _datasetAssistant;
        private IServerCompatibilityManager _serverCompatibilityManager;

        /// <summary>
        ///     The constructor of the class.
        /// </summary>
        /// <param name="uiCoordinator"></param>
        public WorkflowBaseUserSelectionController(
            IUserInteractionCoordinator uiCoordinator,
            IMessagingService messagingService,
            IWebApiClient webApiClient,
            ISelectedWorkflowInstanceContext selectedWorkflowInstanceContext,
            IServerCompatibilityManager serverCompatibilityManager)
            : base(uiCoordinator, messagingService)
        {
            _webApiClient = webApiClient;
            SelectedWorkflowInstanceContext = selectedWorkflowInstanceContext;
            _serverCompatibilityManager = serverCompatibilityManager;

            // ResetModel runs on every selection in the workflow instance list, without a full
            // controller reset, so the cached assistant is kept.
            _messagingService.Subscribe<WorkflowInstanceListController>(this, MessageKeys.WorkflowInstanceInListSelected, (sender) => ResetModel(), null);
        }

        ~WorkflowBaseUserSelectionController()
        {
            _messagingService.Unsubscribe<WorkflowInstanceListController>(this, MessageKeys.WorkflowInstanceInListSelected);
        }

        protected WorkflowActionsDatasetAssistant WorkflowActionsDatasetAssistant
        {
            get
            {
                // Creates the assistant on first use and again after the private setter has
                // cleared it, so this getter never returns null.
                if (_datasetAssistant == null)
                {
                    _datasetAssistant = new WorkflowActionsDatasetAssistant(_webApiClient, _serverCompatibilityManager);
                }
                return _datasetAssistant;
            }
            private set { _datasetAssistant = value; }
        }

        protected ISelectedWorkflowInstanceContext SelectedWorkflowInstanceContext { get; private set; }

        protected override void OnAttachView()
        {
            base.OnAttachView();

            View.OnUserSelected += View_OnUserSelected;
            View.OnSearchTermChanged += View_OnSearchFilterChanged;
            View.OnUserSelectionCancelled += View_OnUserSelectionCancelled;
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();

            // Mirrors OnAttachView, so the same three handlers are removed when the view is
            // detached.
            View.OnUserSelected -= View_OnUserSelected;
            View.OnSearchTermChanged -= View_OnSearchFilterChanged;
            View.OnUserSelectionCancelled -= View_OnUserSelectionCancelled;
        }

        /// <summary>
        /// Keeps each letter group that has at least one user whose display name contains the
        /// filter, ignoring case, and drops groups left empty; group order and user order are kept.
        /// Example: groups A:[Anna, Alex] and B:[Ben] with filter "an" give A:[Anna] only, since
        /// "alex" and "ben" lack "an". An empty filter keeps every user, while a null filter or a
        /// null display name throws.
        /// </summary>
        protected List<KeyValuePair<char, List<UserItem>>> GetFilteredUsers(List<KeyValuePair<char, List<UserItem>>> users, string filter)
        {
            List<KeyValuePair<char, List<UserItem>>> filteredUsers = new List<KeyValuePair<char, List<UserItem>>>();

            foreach (KeyValuePair<char, List<UserItem>> userGroup in users)
            {
                List<UserItem> matchingUsers = userGroup.Value.Where((user) => user.DisplayName.ToLower().Contains(filter.ToLower())).ToList();
                if (matchingUsers.Count > 0)
                {
                    filteredUsers.Add(new KeyValuePair<char, List<UserItem>>(userGroup.Key, matchingUsers));
                }
            }

            return filteredUsers;
        }

        protected override void OnResetController()
        {
            ResetModel();
            // Clearing the assistant after ResetModel makes the next access through
            // WorkflowActionsDatasetAssistant build a new instance.
            WorkflowActionsDatasetAssistant = null;
        }

        private void View_OnUserSelectionCancelled(object sender, EventArgs e)
        {
            ResetModel();
        }

        protected abstract void ResetModel();

        protected abstract void UpdateUI(bool enforceUpdatingSearchTerm);


        protected abstract void View_OnSearchFilterChanged(object sender, string e);


        /// <summary>
        ///     This invokes the view to eventually close itself.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected async void View_OnUserSelected(object sender, UserSelectedInUserSelectionArgs e)
        {
            BackgroundTaskDescriptor backgroundTask = null;

            try
            {
                // Registers a background task and marks the controller busy before awaiting the
                // subclass action. The finally block undoes both whether HandleAction succeeds,
                // returns false or throws.
                backgroundTask = StartBackgroundTask(GetFeatureType(), BackgroundTaskType.Other);

                SetControllerBusyState(true);

                // Only a true result closes the view and sends the finish message; false leaves
                // the picker open.
                if (await HandleAction(e))
                {
                    lock (_viewLock)
                    {
                        View.CloseView();
                    }

                    SendFinishMessage();
                }
            }
            catch (Exception exception)
            {
                // Exceptions go to CoordinateException instead of escaping this async void
                // handler, where no caller could await them.
                CoordinateException(exception);
            }
            finally
            {
                SetControllerBusyState(false);

                FinishBackgroundTask(backgroundTask);
            }
        }

        protected abstract Task<bool> HandleAction(UserSelectedInUserSelectionArgs e);

        protected abstract void SendFinishMessage();
    }
}
