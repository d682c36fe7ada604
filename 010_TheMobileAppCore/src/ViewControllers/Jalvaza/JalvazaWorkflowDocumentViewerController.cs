/*
 * Shows the document preview for the selected Jalvaza workflow instance, and resets itself
 * whenever WorkflowInstanceListController reports a new pick in the instance list. On load it
 * previews the instance's document record, shows a no-document error when the instance has none,
 * and resets the view when no instance is selected. Preview loading and error display come from
 * the base class, which works with the shared Jalvaza document context manager.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Workflow;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.Util.Document;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
    /// <summary>
    /// Document preview for the Jalvaza workflow. It resets whenever another workflow instance is
    /// picked in the instance list.
    /// </summary>
    public class JalvazaWorkflowDocumentViewerController : BaseDocumentViewerController<IJalvazaWorkflowDocumentViewerView>, IJalvazaController
    {
        /// <summary>
        /// The same Jalvaza context object given to the base, kept through its
        /// selected-workflow-instance interface so the load path can read the current instance.
        /// </summary>
        protected ISelectedWorkflowInstanceContext SelectedWorkflowInstanceContext { get; private set; }

        public JalvazaWorkflowDocumentViewerController(IJalvazaContext jalvazaContext, 
                                                    IWebApiClient webApiClient,
                                                    IUserInteractionCoordinator uiCoordinator,
                                                    IMessagingService messagingService,
                                                    IApplicationSettings applicationSettings,
                                                    JalvazaWorkflowDocumentSharedContextManager contextManager,
                                                    IDocumentUtil documentUtil) : base(webApiClient, uiCoordinator, messagingService, applicationSettings, jalvazaContext, contextManager, new UDatasetAssistantSave(webApiClient, new FieldValidatorEdit(), documentUtil))
        {
            SelectedWorkflowInstanceContext = jalvazaContext;
            // Each instance selection in the list resets the controller, so the next load starts
            // from a reset state for the newly selected instance.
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
            if (SelectedWorkflowInstanceContext.SelectedWorkflowInstance != null)
            {
                await this.LoadWorkflowPreview(SelectedWorkflowInstanceContext.SelectedWorkflowInstance);
            }
            else
            {
                // With no instance selected the view is cleared rather than left showing a
                // previous preview.
                this.View.Reset();
            }
        }

        private async Task LoadWorkflowPreview(SelectedWorkflowInstanceContext wfInstanceContext)
        {
            if (wfInstanceContext.WorkflowDocumentRecord != null)
            {
                await LoadPreview();
            }
            else
            {
                // The NODOCUMENT resource text is shown in place of a preview; no exception is
                // raised.
                ShowErrorOnView(AppResources.NODOCUMENT);
            }
        }

        protected override FeatureType GetFeatureType()
        {
            // Feature and interaction types tag this controller as the Jalvaza workflow document
            // preview.
            return FeatureType.Jalvaza;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.DocumentJalvazaWorkflow;
        }
    }
}
