/*
 * Edits the index data of the document attached to the selected Jalvaza workflow instance, on top
 * of the workflow index data edit base. Each selection in the workflow instance list resets the
 * controller. A load then runs the base load and, when the instance has a document record, loads
 * that document's data model by item number and context id. Loading with no selected instance is
 * treated as an error.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Workflow;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Core.ViewInterfaces.Jalvaza.Enums;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
    /// <summary>
    /// Index data editor for the document of the selected Jalvaza workflow instance. It resets when
    /// another instance is picked in the list.
    /// </summary>
    public class JalvazaWorkflowIndexDataEditController : WorkflowBaseIndexDataEditController<IJalvazaWorkflowIndexDataEditView>, IJalvazaController
    {
        public JalvazaWorkflowIndexDataEditController(IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService, 
            IServerCompatibilityManager serverCompatibilityManager, IJalvazaContext jalvazaContext, JalvazaWorkflowDocumentSharedContextManager contextManager)
            : base(webApiClient, uiCoordinator, messagingService, serverCompatibilityManager, jalvazaContext, contextManager)
        {
            // Resets on each instance selection so the next load reads the newly selected
            // instance.
            _messagingService.Subscribe<WorkflowInstanceListController>(this, MessageKeys.WorkflowInstanceInListSelected, (sender) =>
            {
                this.OnResetController();
            });
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
        }

        protected override async Task OnLoadDataAndUpdateUI()
        {
            if (this.SelectedWorkflowInstanceContext.SelectedWorkflowInstance != null)
            {
                // The base load runs first, then the data model for the workflow document, if the
                // instance has one, is loaded using its item number and context id.
                await base.OnLoadDataAndUpdateUI();
                var documentRecord = this.SelectedWorkflowInstanceContext.SelectedWorkflowInstance.WorkflowDocumentRecord;
                // An instance without a document record gets only the base load and no document
                // data model.
                if (documentRecord != null)
                {
                    await LoadDataModelForDocumentAndUpdateView(documentRecord.Content.ItemNo, 
                        documentRecord.ContextId);
                }
            }
            else
            {
                // Thrown rather than returned, so a load without a selected instance fails instead
                // of showing empty fields.
                throw new Exception("No workflow is selected when showing index data.");
            }
        }

        protected override FeatureType GetFeatureType()
        {
            // Tags the controller for the Jalvaza feature and its index data edit interaction
            // type.
            return FeatureType.Jalvaza;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.IndexDataEditJalvazaWorkflow;
        }

        protected override int GetItemNo()
        {
            // Same source as the load path: the item number of the selected instance's document
            // record.
            return this.SelectedWorkflowInstanceContext.SelectedWorkflowInstance.WorkflowDocumentRecord.Content.ItemNo;
        }
    }
}
