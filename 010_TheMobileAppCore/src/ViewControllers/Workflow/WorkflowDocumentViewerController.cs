/*
 * Controls the workflow document viewer: it shows a preview of the selected instance's document,
 * or resets the view when none can be shown. The constructor keeps the workflow context and
 * subscribes to instance selections from the instance list; each selection resets the controller.
 * OnLoadDataAndUpdateUI picks one of four outcomes. No instance resets the view, and no document
 * record shows the NODOCUMENT error. A document in form-document mode resets the view, and any
 * other document loads the preview.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    /// This class is the controller for the WorkflowDocumentViewerView
    /// </summary>
    public class WorkflowDocumentViewerController : BaseDocumentViewerController<IWorkflowDocumentViewerView>, IWorkflowController
    {
        /// <summary>
        /// The workflow context given to the constructor, kept under its selected-instance
        /// interface.
        /// </summary>
        protected Services.Context.Workflow.ISelectedWorkflowInstanceContext SelectedWorkflowInstanceContext { get; private set; }
        public WorkflowDocumentViewerController(IWorkflowContext workflowContext, IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator,
            IMessagingService messagingService, IApplicationSettings applicationSettings, WorkflowDocumentSharedContextManager contextManager, IDocumentUtil documentUtil)
            : base(webApiClient, uiCoordinator, messagingService, applicationSettings, workflowContext,
                 contextManager, new UDatasetAssistantSave(webApiClient, new FieldValidatorEdit(), documentUtil))
        {
            SelectedWorkflowInstanceContext = workflowContext;

            // Resets whenever the instance list controller announces a new selection, so the
            // previous preview is not left in place.
            _messagingService.Subscribe<WorkflowInstanceListController>(this, MessageKeys.WorkflowInstanceInListSelected, sender => OnResetController());
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
        }

        /// <summary>
        /// Example: an instance whose record is set and whose document properties are not in
        /// form-document mode reaches LoadPreview.
        /// </summary>
        protected override async Task OnLoadDataAndUpdateUI()
        {
            if (SelectedWorkflowInstanceContext.SelectedWorkflowInstance != null)
            {
                await LoadWorkflowPreview(SelectedWorkflowInstanceContext.SelectedWorkflowInstance);
            }
            else
            {
                View.Reset();
            }
        }

        private async Task LoadWorkflowPreview(Core.Services.Context.Workflow.SelectedWorkflowInstanceContext wfInstanceContext)
        {

            if (wfInstanceContext.WorkflowDocumentRecord != null)
            {
                // Form-document mode is read from the base's _docContextProvider document context,
                // not from wfInstanceContext. Form documents get no preview, and the view is
                // cleared.
                if (!_docContextProvider.DocContext.DocProperties.Content.IsInFormDocMode)
                {
                    await LoadPreview();
                }
                else
                {
                    View.Reset();
                }
            }
            else
            {
                ShowErrorOnView(AppResources.NODOCUMENT);
            }
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Workflow;
        }
        
        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.DocumentWorkflow;
        }
    }
}
