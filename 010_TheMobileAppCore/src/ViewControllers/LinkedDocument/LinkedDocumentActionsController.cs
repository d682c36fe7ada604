/*
 * Runs the action menu of a linked document on top of the shared base document actions controller.
 * It records the context container its data was loaded for, so the base can ask whether the
 * current document context needs a fresh load by comparing context ids. A linked document picked
 * from inside this view is re-broadcast as a chained selection message. Detach drops the
 * refresh-needed subscription, and reset forgets the loaded context.
 */
using System;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.LinkedDocument;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;

namespace TheMobileApp.Core.ViewControllers.LinkedDocument
{
	public class LinkedDocumentActionsController : BaseDocumentActionsController<ILinkedDocumentActionsView>
	{
        /// <summary>
        /// Container of the document properties the loaded data came from; its ContextId is
        /// compared with the live context, and null means nothing is loaded yet or the controller
        /// was reset.
        /// </summary>
        protected ContextContainer<DocumentProperties> _contextOfLoadedData;
        
		/// <summary>
		/// The base receives a save assistant built here with an edit field validator and the
		/// document utility; this class keeps no state of its own from the arguments.
		/// </summary>
		public LinkedDocumentActionsController (IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService, ILinkedDocumentContext linkedDocumentContext, LinkedDocumentSharedContextManager contextManager, IDocumentUtil documentUtil, IContextCheckService contextCheckService) : base(webApiClient, uiCoordinator, messagingService, linkedDocumentContext, contextManager, new UDatasetAssistantSave(webApiClient, new FieldValidatorEdit(), documentUtil), contextCheckService)
		{
			
		}

        protected override void OnAttachView()
        {
            base.OnAttachView();
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();

            // Drops this controller's subscription to the linked-document refresh message once the
            // view is gone.
            _messagingService.Unsubscribe<object>(this, MessageKeys.LinkedDocumentViewRefreshNeeded);
        }

		protected override void HandleLinkedDocumentSelected(LinkedDocumentSelectedArgs e)
		{
			// Re-sends the selection under ChainedLinkedDocumentSelected with the document number,
			// title and linked type, so subscribers can open a linked document reached from this
			// one.
			_messagingService.Send<object, LinkedDocumentArgs>(this, MessageKeys.ChainedLinkedDocumentSelected, new LinkedDocumentArgs(e.DocNo, e.Title, e.LinkedDocType));
		}

        /// <summary>
        /// Returns false only when both ids exist and match: loaded id G and current id G gives
        /// false (no reload), while a missing current context or a different id gives true.
        /// </summary>
        protected override bool DataModelNeedsToBeLoadedForCurrentContext()
        {
            if (_contextOfLoadedData != null)
            {
               var contextGuidOfLoadedData = _contextOfLoadedData.ContextId;
               var currentContextGuid = this._docContextProvider.DocContext?.DocProperties?.ContextId;
				// The null-conditional chain gives null when DocContext or DocProperties is
				// missing, which also forces a reload.
				if (currentContextGuid == null)
                {
					return true;
				}
				else 
				{
					return (contextGuidOfLoadedData != currentContextGuid.Value);
				}
			}

			return true;
		}

        protected override int GetItemNo()
        {
            // Only DocProperties is checked; DocContext itself must already be set.
            if (this._docContextProvider.DocContext.DocProperties != null)
            {
				return this._docContextProvider.DocContext.DocProperties.Content.DocProperties.DocNo;
            }
            else
            {
                throw new Exception("Document number could not be determined.");
            }
        }

        protected override void UpdateContextOfLoadedData()
        {
            // Keeps a reference to the current properties container, which the reload check
            // compares against on the next load.
            _contextOfLoadedData = this._docContextProvider.DocContext.DocProperties;    
        }

        protected override void OnResetController()
        {
            // Cleared before the base reset so the next reload check returns true.
            this._contextOfLoadedData = null;

            base.OnResetController();
        }
    }
}
