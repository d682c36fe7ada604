/*
 * Combined document view for Jalvaza that reloads when the request id of the item in progress
 * differs from the one it last loaded. The constructor subscribes to the case and workflow
 * document selection messages and resets the controller on either one. The finalizer removes both
 * subscriptions. UpdateContextLoaded records the current request id, and ContextIsDifferent
 * compares the live id against it.
 */
using TheMobileApp.Core.Controls;
using TheMobileApp.Core.IndexFields;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
    public class JalvazaCombinedDocumentController : BaseCombinedDocumentControllerSearchJalvazaLinkedDocument<IJalvazaCombinedDocumentView>, IJalvazaController, IResetable
    {
        #region Fields
        /// <summary>
        /// Request id recorded at the last load; null after construction or reset.
        /// </summary>
        private string _lastRequestId;
        #endregion
        #region Constructor
        public JalvazaCombinedDocumentController(
            IMessagingService messagingService, 
            IJalvazaContext jalvazaDocContext,
            JalvazaDocumentSharedContextManager contextManager,
            IWebApiClient webApiClient,
            IUserInteractionCoordinator uiCoordinator) 
            : base(messagingService, contextManager, jalvazaDocContext, webApiClient, uiCoordinator)
        {
            // A document selected in either the case list or the workflow case list resets this
            // controller, which clears _lastRequestId before the base reset.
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
        /// Runs only when the garbage collector finalizes the object, and removes both
        /// subscriptions made in the constructor.
        /// </summary>
        ~JalvazaCombinedDocumentController()
        {
            _messagingService.Unsubscribe<object, CaseDocumentInListSelectedArgs>(this, MessageKeys.JalvazaCaseDocumentInListSelected);
            _messagingService.Unsubscribe<object, WorkflowCaseDocumentInListSelectedArgs>(this, MessageKeys.JalvazaWorkflowCaseDocumentInListSelected);
        }
        #endregion

        #region Protected methods

        protected override bool ContextIsDifferent()
        {
            // Example: after a reset _lastRequestId is null, so a request id of "r1" counts as
            // different and triggers a load; once "r1" is recorded, the same id no longer does.
            return _lastRequestId != ((IJalvazaContext)DocContextProvider).JalvazaInProgress.RequestId;
        }
        protected override void UpdateContextLoaded()
        {
            _lastRequestId = ((IJalvazaContext)DocContextProvider).JalvazaInProgress.RequestId;
        }
        protected override void OnResetController()
        {
            _lastRequestId = null;

            base.OnResetController();
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Jalvaza;
        }
        #endregion

        #region Public methods
        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
        #endregion
    }
}
