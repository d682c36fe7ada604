/*
 * Provides the case header for the case linked in the Jalvaza context, and the shared case context
 * that the Jalvaza case controllers read from. The header controller registers itself as the
 * context manager's index data provider before loading. Both classes take the case number from the
 * same file link. Clearing stale context drops that link and the provider registration together.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
    public class JalvazaCaseHeaderController : BaseCaseHeaderController<IJalvazaCaseHeaderView>, IJalvazaController, IResetable
    {
        private IJalvazaContext _jalvazaContext;

        #region Constructor
        public JalvazaCaseHeaderController(
            IWebApiClient webApiClient,
            IJalvazaContext jalvazaContext,
            IUserInteractionCoordinator uiCoordinator,
            IMessagingService messagingservice,
            IServerCompatibilityManager serverCompatibilityManager,
            JalvazaCaseSharedContextManager contextManager)
            : base(webApiClient, uiCoordinator, messagingservice, serverCompatibilityManager, contextManager)
        {
            _jalvazaContext = jalvazaContext;
        }
        #endregion

        #region Protected methods

        protected override async Task OnLoadDataAndUpdateUI()
        {
            // Registration comes before the load, so the shared manager can reach this
            // controller's index data while it loads; ClearStaleContext removes it again.
            ContextManager.IndexDataProvider = this;

            await LoadDataAndUpdateUI(((ThelFileCaseLink)_jalvazaContext.FileLinkInfo.Content).CaseNo, _jalvazaContext.FileLinkInfo.ContextId);
        }
        /// <summary>
        /// The item number of a case header is the linked case number.
        /// </summary>
        protected override int GetItemNo()
        {
            return ((ThelFileCaseLink)_jalvazaContext.FileLinkInfo.Content).CaseNo;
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

    /// <summary>
    /// Case context shared by the case controllers; all of it reads from the single Jalvaza context.
    /// </summary>
    public class JalvazaCaseSharedContextManager : BaseCaseSharedContextManager
    {
        private IJalvazaContext _jalvazaContext;

        public JalvazaCaseSharedContextManager(
            IMessagingService messagingService,
            IJalvazaContext jalvazaContext)
            : base(messagingService)
        {
            _jalvazaContext = jalvazaContext;
        }

        public override void ClearStaleContext()
        {
            // Drops the link and the provider together; GetCaseNo can answer again only after a
            // new link is set on the context.
            _jalvazaContext.FileLinkInfo = null;
            IndexDataProvider = null;
        }

        public override int GetCaseNo()
        {
            return ((ThelFileCaseLink)_jalvazaContext.FileLinkInfo.Content).CaseNo;
        }

        public override void Reset()
        {
            // The base manager is reset first, then the Jalvaza context itself.
            base.Reset();

            ((IJalvazaContext)_jalvazaContext).Reset();
        }
    }
}
