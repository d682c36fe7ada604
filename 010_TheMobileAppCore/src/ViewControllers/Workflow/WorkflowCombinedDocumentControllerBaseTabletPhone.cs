/*
 * Shared base for the phone and tablet workflow document controllers: it remembers which document
 * child view the user picked and applies it again whenever data is reloaded. The constructor
 * subscribes to saved-and-actualized document content changes, so each such message triggers a
 * reload. SetDefaultState seeds the selection from the instance's form-document mode, and the
 * view's child-view selection event overwrites it. OnLoadDataAndUpdateUI runs the base load, then
 * asks the view to enable the allowed child views and navigate to the remembered one.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    /// Tracks the document child view currently selected; it is read when the view is enabled and
    /// navigated after a load.
    /// </summary>
    public class WorkflowCombinedDocumentControllerState
    {
        public WorkflowDocumentViewType SelectedViewType { get; set; }
    }

    /// <summary>
    /// This class is the base controller for the phone and tablet specific controller.
    /// It has every functionality of the base controller, but handles special requests for the tablet or phone specific views
    /// </summary>
    public abstract class WorkflowCombinedDocumentControllerBaseTabletPhone<TView> : WorkflowBaseCombinedDocumentController<TView>, IWorkflowController where TView : class, IWorkflowCombinedDocumentView
    {
        /// <summary>
        /// Private and assigned only here, so the selection survives a view detach and reattach.
        /// </summary>
        private WorkflowCombinedDocumentControllerState _state = new WorkflowCombinedDocumentControllerState();

        public WorkflowCombinedDocumentControllerBaseTabletPhone(IMessagingService messagingService, ISelectedWorkflowInstanceContext selectedWorkflowInstanceContext, 
            BaseDocumentSharedContextManager contextManager, IWebApiClient webApiClient, Services.UserInteraction.IUserInteractionCoordinator uiCoordinator)
            : base(messagingService, selectedWorkflowInstanceContext, contextManager, webApiClient, uiCoordinator)
        {
            // contextManager is passed along with the subscription. The handler does not await the
            // task the reload returns.
            _messagingService.Subscribe<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_SavedActualized, (sender, args) =>
            {
              OnLoadDataAndUpdateUI();
            }, contextManager);
        }

        /// <summary>
        /// With an instance and its DocProperties, the default comes from the views enabled for its
        /// form-document mode. Otherwise the case is logged at Info level and the selection falls
        /// back to DocumentView.
        /// </summary>
        protected override void SetDefaultState()
        {
            if (SelectedWorkflowInstanceContext.SelectedWorkflowInstance != null && SelectedWorkflowInstanceContext.SelectedWorkflowInstance.DocProperties != null)
            {
                _state.SelectedViewType = DocUtilWorkflow.DetermineDefaultState(DocUtilWorkflow.DetermineEnabledViews(SelectedWorkflowInstanceContext.SelectedWorkflowInstance.DocProperties.Content.IsInFormDocMode));
            }
            else
            {
                Services.IOC.Resolver.Resolve<Services.Logging.ILogger>().WriteLog(Services.Logging.LogLevel.Info, this.GetLogTag(), "DocContext or DocContext.DocProperties is null", "SetDefaultState");
                
                _state.SelectedViewType = WorkflowDocumentViewType.DocumentView;
            }
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
            
            lock (_viewLock)
            {
                View.OnDocumentChildViewSelected += View_OnDocumentChildViewSelected;
            }
        }

        protected override Task OnLoadDataAndUpdateUI()
        {
            // Runs on a thread-pool task. The base load completes before the enabled views and the
            // remembered selection are pushed to the view.
            return Task.Run(async () =>
            {
                    await base.OnLoadDataAndUpdateUI();
                    // Without the instance or its DocProperties the enabled views can't be worked out,
                    // so nothing is applied to the view.
                    var instance = SelectedWorkflowInstanceContext.SelectedWorkflowInstance;
                    if (instance == null || instance.DocProperties == null)
                    {
                        return;
                    }
                    var enabledViewsWorkflow = DocUtilWorkflow.DetermineEnabledViews(instance.DocProperties.Content.IsInFormDocMode);
                    View?.EnableAndNavigateToChildView(enabledViewsWorkflow, _state.SelectedViewType);
            });
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();

            lock (_viewLock)
            {
                View.OnDocumentChildViewSelected -= View_OnDocumentChildViewSelected;
            }
        }

        /// <summary>
        /// Stores the user's choice, so the next reload navigates back to the same child view
        /// instead of the default.
        /// </summary>
        private void View_OnDocumentChildViewSelected(object sender, Core.ViewInterfaces.Workflow.Enums.WorkflowDocumentViewType docViewType)
        {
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
