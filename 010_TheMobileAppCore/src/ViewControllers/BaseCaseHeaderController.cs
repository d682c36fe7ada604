using System;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.QueueFactory;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.ViewControllers
{
    /// <summary>
    /// Edits the header index data of a case. Subclasses say which case is shown; saving writes
    /// the header back to the case.
    /// </summary>
    public abstract class BaseCaseHeaderController<TView> : BaseIndexDataEditController<TView> where TView : class, IBaseCaseHeaderView
    {
        protected BaseCaseSharedContextManager ContextManager { get; private set; }

        public BaseCaseHeaderController(IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator,
            IMessagingService messagingService, IServerCompatibilityManager serverCompatibilityManager,
            BaseCaseSharedContextManager contextManager)
            : base(webApiClient, uiCoordinator, messagingService, serverCompatibilityManager)
        {
            ContextManager = contextManager;
        }

        /// <summary>
        /// Loads the header of caseNo, unless the data of the same context is already loaded.
        /// </summary>
        protected Task LoadDataAndUpdateUI(int caseNo, Guid contextId)
        {
            return LoadDataModelForCaseAndUpdateView(caseNo, contextId);
        }

        /// <summary>
        /// The save runs on the feature's queue: the header is validated, written to the case and
        /// the success notification shown. A case has no files, so no check-in comment is asked.
        /// </summary>
        protected override void View_OnSavePressed(object sender, EventArgs e)
        {
            Resolver.Resolve<IQueueFactory>().QueueTask(GetFeatureType(), new Task(() =>
            {
                _assistant.ValidateIndexDataFileStreamsAndExecuteCallbacks(this, this, GetFeatureType(),
                    checkInComment => SaveCaseHeader(),
                    () => OnCommitIndexDataFinishedSuccessfully(),
                    this, null, null);
            }));
        }

        /// <summary>
        /// Writes the header to the case; the saved values become the new baseline.
        /// </summary>
        private async Task SaveCaseHeader()
        {
            await ((UDatasetAssistantEdit)_assistant).UpdateCaseHeader(ChangedIndexdata, GetItemNo());
            UpdateOriginalCopyOfIndexData();
            ResetIndexDataChangedState();
        }

        protected override void OnIndexDataEditStateChanged()
        {
            ContextManager.SendCaseHeaderChangedMessage();
        }
    }
}
