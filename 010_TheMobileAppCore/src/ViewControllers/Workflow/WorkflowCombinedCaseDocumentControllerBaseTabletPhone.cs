/*
 * Coordinates a workflow case-document view whose child views depend on whether the selected
 * document is in form-doc mode. The chosen child view lives in _state: SetDefaultState fills it
 * through DocUtilCaseWorkflow or falls back to DocumentView, and the view's child-view event
 * overwrites it with the user's choice. Each load runs the base load first, resets the choice when
 * the document record's context id has changed since the last load, then tells the view which
 * children to enable and which one to show. Selecting a case document in the list resets the
 * controller, and a saved-and-actualized notice reloads it while a view is attached.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    ///     The class manages an instance of a BaseWorkflowJalvazaCombinedCaseDocumentController (or ...Phone/...Tablet).
    ///     The controller provides for the view input for the internal state of the controller.
    /// </summary>
    /// <typeparam name="TView"></typeparam>
    public abstract class WorkflowCombinedCaseDocumentControllerBaseTabletPhone<TView> : WorkflowBaseCombinedDocumentController<TView>,
                                                                                     IWorkflowController
        where TView : class, IWorkflowCombinedCaseDocumentBaseView
    {
        /// <summary>
        /// Content of the document record at the last completed load; it stays null until a load
        /// gets past the instance and doc-property guard.
        /// </summary>
        private HitListRowDocument _loadedWorkflowDocumentRecord;
        /// <summary>
        /// Context id of that same record, compared on each load to detect that a different
        /// document is now selected.
        /// </summary>
        private Guid _loadedWorkflowDocumentRecordContextId = Guid.Empty; 

        /// <summary>
        /// Initialised inline because the base constructor already calls SetDefaultState. C# runs
        /// field initialisers before the base constructor, so _state exists by then.
        /// </summary>
        private WorkflowCombinedCaseDocumentControllerState _state = new WorkflowCombinedCaseDocumentControllerState();

        /// <summary>
        ///     The constructor of the class.
        /// </summary>
        /// <param name="selectedWorkflowInstanceContext"></param>
        /// <param name="contextManager">
        ///     The controller needs a non-null container 'contextManager' that manages the shared handling of
        ///     commits to/dropping changes of changed index data.
        /// </param>
        /// <param name="webApiClient"></param>
        /// <param name="uiCoordinator"></param>
        public WorkflowCombinedCaseDocumentControllerBaseTabletPhone(IMessagingService messagingService,
                                                                        ISelectedWorkflowInstanceContext selectedWorkflowInstanceContext,
                                                                        BaseDocumentSharedContextManager contextManager, IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator)
            : base(messagingService, selectedWorkflowInstanceContext, contextManager, webApiClient, uiCoordinator)
        {
            // These messages come from the case document list. Each one resets the controller,
            // which in the base clears the context manager and restores the default state.
            _messagingService.Subscribe<object, WorkflowCaseDocumentInListSelectedArgs>(this, MessageKeys.WorkflowCaseDocumentInListSelected, (sender, args) => { OnResetController(); }, null);
        }

        ~WorkflowCombinedCaseDocumentControllerBaseTabletPhone()
        {
            _messagingService.Unsubscribe<object, WorkflowCaseDocumentInListSelectedArgs>(this, MessageKeys.WorkflowCaseDocumentInListSelected);
        }

        /// <summary>
        ///     Sets the default state to the initial state where no subcontrol has been selected prior.
        /// </summary>
        protected override void SetDefaultState()
        {
            if (SelectedWorkflowInstanceContext.SelectedWorkflowInstance != null
                && SelectedWorkflowInstanceContext.SelectedWorkflowInstance.DocProperties != null
                )
            {
                // Picks the default from among the views enabled for the document's form-doc mode.
                _state.SelectedViewType = DocUtilCaseWorkflow.DetermineDefaultState(
                                                    DocUtilCaseWorkflow.DetermineEnabledViews(
                                                                        SelectedWorkflowInstanceContext.SelectedWorkflowInstance.DocProperties.Content.IsInFormDocMode
                                                                        )
                                                        );
            }
            else
            {
                var _logger = Resolver.Resolve<ILogger>();
                _logger.WriteLog(LoggingLevel.Normal, this.GetLogTag(), "DocContext or DocContext.DocProperties is null", "SetDefaultState", 58);
                // Without an instance or doc properties, the condition is logged and the state
                // falls back to DocumentView.
                _state.SelectedViewType = WorkflowCaseDocumentViewType.DocumentView;
            }
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();

            lock (_viewLock)
            {
                View.OnDocumentChildViewSelected += View_OnDocumentChildViewSelected;
            }

            // Subscribed on attach and removed on detach, so saved-and-actualized notices from
            // ContextManager reload the data only while a view is attached.
            _messagingService.Subscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_SavedActualized, (sender, args) =>
            {
                OnLoadDataAndUpdateUI();
            }, ContextManager);
        }

        protected override Task OnLoadDataAndUpdateUI()
        {
            return Task.Run(async () =>
            {
                // The base load runs first; it updates the check-out banner and may already reset
                // the state when a different workflow instance is selected.
                await base.OnLoadDataAndUpdateUI();

                // Reset state each time the the incoming ContextId is different from what the contextContainer had
                // when the model was loaded.
                if (_loadedWorkflowDocumentRecord != null 
                    && SelectedWorkflowInstanceContext.SelectedWorkflowInstance != null
                    && _loadedWorkflowDocumentRecordContextId != SelectedWorkflowInstanceContext.SelectedWorkflowInstance.WorkflowDocumentRecord.ContextId)
                {
                    SetDefaultState();
                }

                // Nothing further is loaded when no instance is selected or it has no doc properties.
                if (SelectedWorkflowInstanceContext.SelectedWorkflowInstance == null
                    || SelectedWorkflowInstanceContext.SelectedWorkflowInstance.DocProperties == null)
                {
                    return;
                }

                // Recorded only after the guard, so a load without doc properties keeps the
                // previous document as the comparison point.
                _loadedWorkflowDocumentRecord = SelectedWorkflowInstanceContext.SelectedWorkflowInstance.WorkflowDocumentRecord.Content;
                _loadedWorkflowDocumentRecordContextId = SelectedWorkflowInstanceContext.SelectedWorkflowInstance.WorkflowDocumentRecord.ContextId;

                var enabledCaseDocViews = DocUtilCaseWorkflow.DetermineEnabledViews(SelectedWorkflowInstanceContext.SelectedWorkflowInstance.DocProperties.Content.IsInFormDocMode);
                // Navigates to the remembered or default child view among the enabled ones; with
                // no view attached, nothing is sent.
                View?.EnableAndNavigateToChildView(enabledCaseDocViews, _state.SelectedViewType);
            });
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();

            lock (_viewLock)
            {
                View.OnDocumentChildViewSelected -= View_OnDocumentChildViewSelected;
            }

            _messagingService.Unsubscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_SavedActualized);
        }

        private void View_OnDocumentChildViewSelected(object sender, WorkflowCaseDocumentViewType docViewType)
        {
            // Remembering the user's child view lets later reloads of the same document return to
            // it.
            _state.SelectedViewType = docViewType;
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
