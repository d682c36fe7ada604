/*
 * Remembers which child view of a workflow case view the user selected, so that view can be shown
 * again when the controller loads. If the loaded context has changed, loading switches to the
 * documents list and updates the context; otherwise it restores the remembered selection. The view
 * reports each selection through an event, subscribed on attach and removed on detach, and a reset
 * returns the selection to Undefined.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Services;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Core.ViewControllers
{
    public abstract class BaseWorkflowJalvazaCombinedCaseController<TView> : BaseCombinedCaseController<TView> where TView : class, IBaseWorkflowJalvazaCombinedCaseView
    {
        protected ISelectedWorkflowInstanceContext _selectedWorkflowInstanceContext;

        /// <summary>
        /// Lives on the controller rather than the view, so the selection outlives a detach and
        /// reattach.
        /// </summary>
        private WorkflowCombinedCaseControllerState _state;
        /// <summary>
        /// When a subclass reports true, loading discards the remembered selection.
        /// </summary>
        protected abstract bool IsLoadedContextChanged { get; }
        protected abstract void UpdateCurrentContext();

        public BaseWorkflowJalvazaCombinedCaseController(IMessagingService messagingService, ISelectedWorkflowInstanceContext selectedWorkflowInstanceContext, IUserInteractionCoordinator uiCoordinator, BaseCaseSharedContextManager contextManager, IWebApiClient webApiClient) : base(messagingService, contextManager, uiCoordinator, webApiClient)
        {
            // Undefined until the view reports a selection or a changed context forces the
            // documents list.
            this._state = new WorkflowCombinedCaseControllerState() { SelectedViewType = WorkflowJalvazaCaseViewType.Undefined };
            this._selectedWorkflowInstanceContext = selectedWorkflowInstanceContext;
        }

        /// <summary>
        /// Subscribes after the base hook; OnDetachView removes the same handler.
        /// </summary>
        protected override void OnAttachView()
        {
            base.OnAttachView();
            if (View != null)
            {
                View.OnCaseChildViewSelected += View_OnCaseChildViewSelected;
            }
        }

        /// <summary>
        /// Runs on the thread pool via Task.Run. An exception surfaces in the returned task, and
        /// LoadDataAndUpdateUI then passes it to the retry handling.
        /// </summary>
        protected override Task OnLoadDataAndUpdateUI()
        {
            return Task.Run(() =>
            {
                if (IsLoadedContextChanged)
                {
                    _state.SelectedViewType = WorkflowJalvazaCaseViewType.CaseDocumentsListView;
                    View?.SwitchToChildView(_state.SelectedViewType);
                    UpdateCurrentContext();
                }
                else
                {
                    View?.SwitchToChildView(_state.SelectedViewType);
                }
            });
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            if (View != null)
            {
                View.OnCaseChildViewSelected -= View_OnCaseChildViewSelected;
            }
        }

        /// <summary>
        /// Clears the selection so a later load does not restore a choice from before the reset.
        /// </summary>
        protected override void OnResetController()
        {
            this._state.SelectedViewType = WorkflowJalvazaCaseViewType.Undefined;
        }

        /// <summary>
        /// Writes under _viewLock, the same lock held while the view is attached.
        /// </summary>
        void View_OnCaseChildViewSelected(object sender, WorkflowJalvazaCaseViewType e)
        {
            lock (_viewLock)
            {
                _state.SelectedViewType = e;
            }
        }
    }

    public class WorkflowCombinedCaseControllerState
    {
        public WorkflowJalvazaCaseViewType SelectedViewType { get; set; }
    }
}
