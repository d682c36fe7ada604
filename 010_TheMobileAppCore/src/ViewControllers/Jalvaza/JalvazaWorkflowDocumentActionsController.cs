/*
 * Runs document actions against the document record of the selected Jalvaza workflow instance. It
 * passes the base a save assistant built with an edit field validator, along with the shared
 * Jalvaza document context manager. The base decides whether to load by calling
 * DataModelNeedsToBeLoadedForCurrentContext, and UpdateContextOfLoadedData records what was
 * loaded. Resetting clears that record, so the next load fetches the data model again.
 */
using System;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.Services.Device.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Core.ViewInterfaces.Jalvaza.Enums;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.Util.Document;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
    /// <summary>
    /// Document actions for the document attached to the selected Jalvaza workflow instance. It
    /// remembers which record it last loaded, so the data model is fetched again only when the
    /// selection changes.
    /// </summary>
    public class JalvazaWorkflowDocumentActionsController : BaseDocumentActionsController<IJalvazaWorkflowDocumentActionsView>
    {
        /// <summary>
        /// Record container of the last loaded document. It is null before the first load and after
        /// a reset, and null always forces a load.
        /// </summary>
        protected ContextContainer<HitListRowDocument> _contextOfLoadedData = null;

        protected IJalvazaContext _jalvazaContext { get; private set; }

        public JalvazaWorkflowDocumentActionsController(IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService, IJalvazaContext jalvazaContext,
            JalvazaWorkflowDocumentSharedContextManager contextManager, IDocumentUtil documentUtil, IContextCheckService contextCheckService)
            : base(webApiClient, uiCoordinator, messagingService, jalvazaContext, contextManager, new UDatasetAssistantSave(webApiClient, new FieldValidatorEdit(), documentUtil), contextCheckService)
        {
            _jalvazaContext = jalvazaContext;
        }

        /// <summary>
        /// True when nothing is loaded or the context ids differ. For example, loaded id 5 and
        /// selected id 7 give true, while two equal ids skip the reload.
        /// </summary>
        protected override bool DataModelNeedsToBeLoadedForCurrentContext()
        {
            return _contextOfLoadedData == null || _contextOfLoadedData.ContextId != _jalvazaContext.SelectedWorkflowInstance.WorkflowDocumentRecord.ContextId;
        }

        protected override int GetItemNo()
        {
            // Without a selected instance there is no item number to return, so the method throws
            // instead of returning a default.
            if (_jalvazaContext.SelectedWorkflowInstance != null)
            {
                return _jalvazaContext.SelectedWorkflowInstance.WorkflowDocumentRecord.Content.ItemNo;
            }
            throw new Exception("Document number could not be determined.");
        }

        protected override void UpdateContextOfLoadedData()
        {
            _contextOfLoadedData = _jalvazaContext.SelectedWorkflowInstance.WorkflowDocumentRecord;
        }

        protected override void OnResetController()
        {
            // Cleared before the base reset so the controller no longer treats any data as loaded.
            _contextOfLoadedData = null;
            base.OnResetController();
        }

        protected override void HandleLinkedDocumentSelected(LinkedDocumentSelectedArgs e)
        {
            // Forwards the pick as a LinkedDocumentSelected message carrying the document number,
            // title and linked document type.
            _messagingService.Send<object, LinkedDocumentArgs>(this, MessageKeys.LinkedDocumentSelected, new LinkedDocumentArgs(e.DocNo, e.Title, e.LinkedDocType));
        }
    }
}
