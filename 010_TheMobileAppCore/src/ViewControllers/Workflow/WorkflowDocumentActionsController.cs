/*
 * Controls the document actions view for a workflow instance by fitting the shared
 * document-actions base to the workflow context. It tells the base which item number to act on. It
 * also tells the base whether the data model must be reloaded, by remembering the document record
 * whose data was last loaded and comparing context ids. A controller reset forgets that record,
 * which forces a fresh load next time.
 */
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    /// This class is for the action view on the WorkflowDetailsView
    /// </summary>
    public class WorkflowDocumentActionsController : BaseDocumentActionsController<IWorkflowDocumentActionsView>, IWorkflowController
    {

        /// <summary>
        /// Record whose data model is currently loaded; null before the first load and after a
        /// reset.
        /// </summary>
        private Services.Context.ContextContainer<HitListRowDocument> _contextOfLoadedData;

        protected Services.Context.Workflow.IWorkflowContext _wfContext { get; private set; }

        /// <summary>
        /// Builds its own UDatasetAssistantSave for the base from the web API client, a new
        /// FieldValidatorEdit and documentUtil.
        /// </summary>
        public WorkflowDocumentActionsController(IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService, Services.Context.Workflow.IWorkflowContext wfContext,
            WorkflowDocumentSharedContextManager contextManager, IDocumentUtil documentUtil, IContextCheckService contextCheckService) : base(webApiClient, uiCoordinator,
                messagingService, wfContext, contextManager, new UDatasetAssistantSave(webApiClient, new FieldValidatorEdit(), documentUtil), contextCheckService)
        {
            _wfContext = wfContext;
        }

        /// <summary>
        /// A reload is needed when nothing has been loaded or when the selected record's ContextId
        /// differs from the stored one. A selected instance with a document record is required
        /// here.
        /// </summary>
        protected override bool DataModelNeedsToBeLoadedForCurrentContext()
        {
            return _contextOfLoadedData == null || _contextOfLoadedData.ContextId != _wfContext.SelectedWorkflowInstance.WorkflowDocumentRecord.ContextId;
        }

        protected override int GetItemNo()
        {
            return _wfContext.SelectedWorkflowInstance.WorkflowDocumentRecord.Content.ItemNo;
        }

        protected override void UpdateContextOfLoadedData()
        {
            _contextOfLoadedData = _wfContext.SelectedWorkflowInstance.WorkflowDocumentRecord;
        }

        protected override void OnResetController()
        {
            _contextOfLoadedData = null;

            base.OnResetController();
        }
    }
}
