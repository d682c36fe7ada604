using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    /// The class manages an instance of a BaseWorkflowCombinedDocumentControllerTabletPhone (or phone / tablet, respectively).
    /// The controller provides for the view input for the internal state of the controller.
    /// </summary>
    /// <typeparam name="TView"></typeparam>
    public abstract class WorkflowBaseCombinedDocumentController<TView> : BaseCombinedDocumentController<TView>,
                                                                          IWorkflowController where TView : class, IWorkflowBaseCombinedDocumentView
    {
        /// <summary>
        /// The container that contains the instance of the WorkflowInstance that was is on loadedModel of this controller instance
        /// </summary>
        private SelectedWorkflowInstanceContext _instanceContextOfLoadedData;

        /// <summary>
        ///     The constructor of the class.
        /// </summary>
        /// <param name="messagingService"></param>
        /// <param name="selectedWorkflowInstanceContext">
        ///     The controller needs a non-null container 'selectedWorkflowInstanceContext'
        /// </param>
        /// <param name="contextManager">
        ///     The controller needs a non-null container 'contextManager' that manages the shared handling of
        ///     commits to/dropping changes of changed index data.
        /// </param>
        /// <param name="webApiClient"></param>
        /// <param name="uiCoordinator"></param>
        public WorkflowBaseCombinedDocumentController(IMessagingService messagingService,
                                                         ISelectedWorkflowInstanceContext selectedWorkflowInstanceContext,
                                                         BaseDocumentSharedContextManager contextManager,
                                                         IWebApiClient webApiClient,
                                                         IUserInteractionCoordinator uiCoordinator)
            : base(messagingService, contextManager, selectedWorkflowInstanceContext, webApiClient, uiCoordinator)
        {
            // Assigned before SetDefaultState, because the derived SetDefaultState reads
            // SelectedWorkflowInstanceContext and would see null otherwise.
            SelectedWorkflowInstanceContext = selectedWorkflowInstanceContext;

            // This call runs from the base constructor chain, so a derived override runs before
            // the derived constructor body and must not rely on fields that body sets.
            SetDefaultState();


            // Choosing another workflow item in the list resets this controller, so data from the
            // previous item is never shown against the new one.
            _messagingService.Subscribe<WorkflowInstanceListController>(this, MessageKeys.WorkflowInstanceInListSelected, (sender) => { OnResetController(); }, null);
            // The subscription is scoped to this controller's context manager, so only check-out
            // changes of its own document update the banner.
            _messagingService.Subscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_CheckOutStatus, (sender, args) =>
            {
                // The argument does not say which part changed, so the banner is refreshed on
                // every change.
                UpdateCheckOutStatusBanner(); // The argument is unspecific, so, regardless whether _Record / _PoproeprtyInfo / _Structure / _Text has changes, update the banner.
            }, contextManager);
        }

        /// <summary>
        /// Unsubscribing in a finalizer only happens after collection, so subscriptions stay live
        /// for as long as the messaging service keeps this instance reachable.
        /// </summary>
        ~WorkflowBaseCombinedDocumentController()
        {
            _messagingService.Unsubscribe<WorkflowInstanceListController>(this, MessageKeys.WorkflowInstanceInListSelected);
            _messagingService.Unsubscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_CheckOutStatus);
        }

        protected ISelectedWorkflowInstanceContext SelectedWorkflowInstanceContext { get; private set; }

        protected override void OnAttachView()
        {
            base.OnAttachView();

            // View handlers are attached under the view lock, matching the detach path, so attach
            // and detach cannot interleave on the same view.
            lock (_viewLock)
            {
                View.OnCloseCheckedOutIndicationRequest += View_OnCloseCheckedOutIndicationRequest;
                View.OnUndoRequest += View_OnUndoCheckOutRequest;
            }
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();

            lock (_viewLock)
            {
                View.OnCloseCheckedOutIndicationRequest -= View_OnCloseCheckedOutIndicationRequest;
                View.OnUndoRequest -= View_OnUndoCheckOutRequest;
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread, so the banner update and SetDefaultState run off the UI
        /// thread.
        /// </summary>
        protected override Task OnLoadDataAndUpdateUI()
        {
            return Task.Run(() =>
            {
                // The banner is refreshed before the reset check, so it reflects the context
                // manager's state even when the workflow item is unchanged.
                UpdateCheckOutStatusBanner();

                // Reset state each time the the incoming ContextId is different from what the contextContainer had
                // when the model was loaded.
                if (_instanceContextOfLoadedData == null || !_instanceContextOfLoadedData.IsEqual(SelectedWorkflowInstanceContext.SelectedWorkflowInstance))
                {
                    // A first load (no stored instance) or a different instance restores the
                    // default view state; reloading the same instance keeps what the user
                    // selected.
                    SetDefaultState();
                }
                // Remembered after the check, so the next load compares against the instance shown
                // now.
                _instanceContextOfLoadedData = SelectedWorkflowInstanceContext.SelectedWorkflowInstance;
            });
        }

        protected override void OnResetController()
        {
            // Shared context is cleared before SetDefaultState, so the default state is derived
            // from the reset context.
            ContextManager.Reset();
            SetDefaultState();
        }

        /// <summary>
        /// async void event handler: every exception must be caught here, because nothing awaits
        /// this method.
        /// </summary>
        private async void View_OnUndoCheckOutRequest(object sender, EventArgs e)
        {
            try
            {
                await ((BaseDocumentSharedContextManager)ContextManager).UndoCheckOut(this, GetFeatureType(), BackgroundTaskType.Other, true, (toTidyUp) =>
                {
                    // Returns null when the view is already detached.
                    return View?.TidyUpFile(toTidyUp, PhotoAction.AskUser);
                });
            }
            catch (Exception exc)
            {
                // When View is null there is no task to await, so no alert is shown.
                await (View?.ShowAlertAndWaitForResult(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.INTERNAL_ERROR, exc.Message)) ?? Task.CompletedTask);
            }
        }

        /// <summary>
        /// Hides the banner only through the context manager flag; the next
        /// UpdateCheckOutStatusBanner reads the state from there.
        /// </summary>
        private void View_OnCloseCheckedOutIndicationRequest(object sender, EventArgs e)
        {
            ((BaseDocumentSharedContextManager)ContextManager).IsCheckOutIndicationVisible = false;
        }

        /// <summary>
        /// Does nothing on the view side when no view is attached, so it is callable from message
        /// handlers at any time.
        /// </summary>
        protected void UpdateCheckOutStatusBanner()
        {
            var viewState = ((BaseDocumentSharedContextManager)ContextManager).GetCheckOutIndicationViewState();
            View?.SetCheckOutIndicationState(SharedUILogic.ConvertToViewState(viewState));
        }

        /// <summary>
        /// Before this method is called the base class has reset an incoming index data model to null. 
        /// Now is the time to set a default instance of the view model internally.
        /// The method is the only place in the class where TView-specific, hard-coded value assignments
        /// can take place.
        /// </summary>
        protected abstract void SetDefaultState();
    }
}
