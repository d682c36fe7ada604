/*
 * Drives document actions for the Jalvaza document currently in the shared document context. It
 * reloads its data model when the context id of the current document properties differs from the
 * one recorded at the last load. The reset path forgets that record. Linked documents chosen in
 * the view are sent on as a general linked-document message.
 */
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using System;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
    /// <summary>
    /// Document actions for the current Jalvaza document; it saves index data through a dataset
    /// assistant that uses the edit validator.
    /// </summary>
    public class JalvazaDocumentActionsController : BaseDocumentActionsController<IJalvazaDocumentActionsView>
    {
        #region Properties

        protected IJalvazaContext _jalvazaContext
        {
            get;
            private set;
        }

        /// <summary>
        /// Document properties container recorded at the last load; null means nothing has been
        /// loaded yet.
        /// </summary>
        protected ContextContainer<DocumentProperties> _contextOfLoadedData = null;

        #endregion
        #region Constructor
        public JalvazaDocumentActionsController(
            IWebApiClient webApiClient,
            IUserInteractionCoordinator uiCoordinator,
            IMessagingService messagingService,
            IJalvazaContext jalvazaContext, 
            JalvazaDocumentSharedContextManager contextManager,
            IDocumentUtil documentUtil,
            IContextCheckService contextCheckService) :
            base(
                webApiClient,
                uiCoordinator,
                messagingService,
                jalvazaContext,
                contextManager,
                new UDatasetAssistantSave(webApiClient, new FieldValidatorEdit(), documentUtil),
                contextCheckService)
        {
            _jalvazaContext = jalvazaContext;
        }
        #endregion

        #region Protected methods

        protected override bool DataModelNeedsToBeLoadedForCurrentContext()
        {
            // A null record always needs a load. Otherwise the model loads when the context ids
            // differ, including when the current document has no properties and the recorded id is
            // compared with null.
            return _contextOfLoadedData != null ? _contextOfLoadedData.ContextId != _docContextProvider.DocContext?.DocProperties?.ContextId : true;
        }

        protected override int GetItemNo()
        {
            // Without document properties there is no document number, so the call throws an
            // exception instead of returning a value.
            if (_docContextProvider.DocContext.DocProperties != null)
            {
                return _docContextProvider.DocContext.DocProperties.Content.DocProperties.DocNo;
            }
            else
            {
                throw new System.Exception("Document number could not be determined.");
            }
        }

        protected override void UpdateContextOfLoadedData()
        {
            _contextOfLoadedData = _docContextProvider.DocContext.DocProperties;
        }

        protected override void OnResetController()
        {
            // Forgetting the record before the base reset makes the next check report that a load
            // is needed.
            _contextOfLoadedData = null;

            base.OnResetController();
        }

        protected override void HandleLinkedDocumentSelected(LinkedDocumentSelectedArgs e)
        {
            // Sends the selection again under LinkedDocumentSelected, carrying only the document
            // number, title and linked document type from the incoming arguments.
            _messagingService.Send<object, LinkedDocumentArgs>(
                         (object)this,
                         MessageKeys.LinkedDocumentSelected,
                         new LinkedDocumentArgs(e.DocNo, e.Title, e.LinkedDocType));
        }

        #endregion
    }
}
