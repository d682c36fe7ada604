using System.Threading.Tasks;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.ViewControllers
{
    /// <summary>
    /// Context shared by the screens of one case. A case is never checked out; its only pending
    /// changes are the header's index data.
    /// </summary>
    public abstract class BaseCaseSharedContextManager : BaseRecordSharedContextManager
    {
        protected IMessagingService _messagingService;

        public BaseCaseSharedContextManager(IMessagingService messagingService)
        {
            _messagingService = messagingService;
        }

        public abstract int GetCaseNo();

        /// <summary>
        /// Null while no header is loaded.
        /// </summary>
        public override bool? FoundChanges
        {
            get { return IndexDataProvider?.IsIndexDataChanged; }
        }

        public override bool IsDocumentCheckedOutByCurrentUser(bool ignoreNullContext = false)
        {
            return false;
        }

        /// <summary>
        /// With no check-out to undo, only the pending header changes are dropped.
        /// </summary>
        public override async Task UndoCheckOut(IDialogHostController initiator, FeatureType featureType, BackgroundTaskType taskType, bool switchOffBusyIndicationForTidyUp, TidyUpDelegate tidyUpDelegate)
        {
            if (IndexDataProvider != null)
            {
                await IndexDataProvider.UndoPendingIndexDataChanges();
            }
        }

        /// <summary>
        /// Tells the case screens that the header's edit state changed.
        /// </summary>
        public void SendCaseHeaderChangedMessage()
        {
            _messagingService.Send<object, CaseHeaderChangedArgs>(this, MessageKeys.CaseHeaderChanged, new CaseHeaderChangedArgs());
        }

        public virtual void Reset()
        {
            IndexDataProvider = null;
        }
    }
}
