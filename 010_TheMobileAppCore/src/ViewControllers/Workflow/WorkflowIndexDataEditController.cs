/*
 * Controls editing of index data for the document of the selected workflow instance. The
 * constructor subscribes to instance selections from the instance list and to case document
 * selections, and either message resets the controller. The finalizer removes both subscriptions.
 * Loading first runs the base load, then loads the data model for the record's item number and
 * context id. A missing workflow instance is treated as an error.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.Services;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    /// This class is the controller for the WorkflowIndexDataEditView
    /// </summary>
    public class WorkflowIndexDataEditController : WorkflowBaseIndexDataEditController<IWorkflowIndexDataEditView>, IWorkflowController
    {

        public WorkflowIndexDataEditController(IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator,
            IMessagingService messagingService, IServerCompatibilityManager serverCompatibilityManager, IWorkflowContext workflowContext,
            WorkflowDocumentSharedContextManager contextManager) : base(webApiClient, uiCoordinator,
                messagingService, serverCompatibilityManager, workflowContext, contextManager)
        {
            // The instance selection subscription takes only WorkflowInstanceListController as
            // sender, while the case document subscription accepts any sender type.
            _messagingService.Subscribe<WorkflowInstanceListController>(this, MessageKeys.WorkflowInstanceInListSelected, sender => OnResetController());
            _messagingService.Subscribe<object, WorkflowCaseDocumentInListSelectedArgs>(this, MessageKeys.WorkflowCaseDocumentInListSelected, (sender, args) => OnResetController());
        }

        /// <summary>
        /// Removes both subscriptions, keyed by this controller and the same message keys, when the
        /// object is finalized.
        /// </summary>
        ~WorkflowIndexDataEditController()
        {
            _messagingService.Unsubscribe<WorkflowInstanceListController>(this, MessageKeys.WorkflowInstanceInListSelected);
            _messagingService.Unsubscribe<object, WorkflowCaseDocumentInListSelectedArgs>(this, MessageKeys.WorkflowCaseDocumentInListSelected);
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
        }

        /// <summary>
        /// The base load always runs first, even when no instance is selected and an exception
        /// follows.
        /// </summary>
        protected override async Task OnLoadDataAndUpdateUI()
        {
            await base.OnLoadDataAndUpdateUI();

            if (SelectedWorkflowInstanceContext.SelectedWorkflowInstance != null)
            {
                // This assumes the Content of a set WorkflowDocumentRecord is set; with no record
                // no index data is loaded.
                if (SelectedWorkflowInstanceContext.SelectedWorkflowInstance.WorkflowDocumentRecord != null)
                {
                    // Both values come from the same record, so the loaded model matches the
                    // current selection.
                    await LoadDataModelForDocumentAndUpdateView(
                        SelectedWorkflowInstanceContext.SelectedWorkflowInstance.WorkflowDocumentRecord.Content.ItemNo,
                        SelectedWorkflowInstanceContext.SelectedWorkflowInstance.WorkflowDocumentRecord.ContextId);
                }
            }
            else
            {
                // Thrown to the caller of the load, and no view update happens in this case.
                throw new Exception("No workflow is selected when showing index data.");
            }
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Workflow;
        }
        
        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.IndexDataEditWorkflow;
        }

        /// <summary>
        /// Expects a selected instance with a document record and content, because the reads past
        /// them have no null guards.
        /// </summary>
        protected override int GetItemNo()
        {
            return SelectedWorkflowInstanceContext.SelectedWorkflowInstance.WorkflowDocumentRecord.Content.ItemNo;
        }
    }
}
