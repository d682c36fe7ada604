/*
 * Edits index data for the Jalvaza document currently in the shared document context. Each load
 * runs the base load first. It then loads the data model for the document number and context id
 * found in the document properties, and fails when no properties are set. The constructor
 * subscribes to the case and workflow document selection messages and resets on either one; the
 * finalizer removes both subscriptions.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
    /// <summary>
    /// Index data editor for the current Jalvaza document; it resets on any case or workflow document
    /// selection, so edits never carry over to the next document.
    /// </summary>
    public class JalvazaIndexDataEditController : BaseDocIndexDataEditController<IJalvazaIndexDataEditView>, IJalvazaController, IResetable
    {
        private IJalvazaContext _jalvazaContext;
        #region Constructor
        public JalvazaIndexDataEditController(
            IWebApiClient webApiClient,
            IJalvazaContext jalvazaContext,
            IUserInteractionCoordinator uiCoordinator,
            IMessagingService messagingService,
            IServerCompatibilityManager serverCompatibilityManager,
            JalvazaDocumentSharedContextManager contextManager)
            : base(webApiClient, uiCoordinator, messagingService, serverCompatibilityManager, jalvazaContext, contextManager)
        {
            _jalvazaContext = jalvazaContext;

            // Both selection messages lead to the same reset, whichever list the document came
            // from.
            _messagingService.Subscribe<object, CaseDocumentInListSelectedArgs>(this, MessageKeys.JalvazaCaseDocumentInListSelected,
            (sender, args) =>
            {
                OnResetController();
            }, null);

            _messagingService.Subscribe<object, WorkflowCaseDocumentInListSelectedArgs>(this, MessageKeys.JalvazaWorkflowCaseDocumentInListSelected,
            (sender, args) =>
            {
                OnResetController();
            }, null);
        }

        /// <summary>
        /// Runs only when the garbage collector finalizes the object, removing the two
        /// subscriptions made in the constructor.
        /// </summary>
        ~JalvazaIndexDataEditController()
        {
            _messagingService.Unsubscribe<object, CaseDocumentInListSelectedArgs>(this, MessageKeys.JalvazaCaseDocumentInListSelected);
            _messagingService.Unsubscribe<object, WorkflowCaseDocumentInListSelectedArgs>(this, MessageKeys.JalvazaWorkflowCaseDocumentInListSelected);
        }
        #endregion

        #region Protected methods
        protected override int GetItemNo()
        {
            // The document number exists only when document properties are set; otherwise the call
            // throws instead of returning a number.
            if (_docContextProvider.DocContext.DocProperties != null)
            {
                return _docContextProvider.DocContext.DocProperties.Content.DocProperties.DocNo;
            }
            else
            {
                throw new System.Exception("Document number could not be determined.");
            }
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Jalvaza;
        }
        #endregion

        #region Public methods
        public override UserInteractionType GetUserInteractionType()
        {
            // Differs from the Undefined type reported by the case controllers.
            return UserInteractionType.IndexDataEditJalvaza;
        }

        protected override Task OnLoadDataAndUpdateUI()
        {
            // Runs on a thread pool thread through Task.Run; an exception from the base load or
            // from the missing-properties check faults the returned task.
            return Task.Run(async () =>
            {
                await base.OnLoadDataAndUpdateUI();

                if (_docContextProvider.DocContext.DocProperties != null)
                {
                    // Passes both the document number and the context id, taken from the same
                    // properties container.
                    await LoadDataModelForDocumentAndUpdateView(_docContextProvider.DocContext.DocProperties.Content.DocProperties.DocNo, _docContextProvider.DocContext.DocProperties.ContextId);
                }
                else
                {
                    throw new System.Exception("Document number could not be determined.");
                }
            });
        }

        #endregion
    }
}
