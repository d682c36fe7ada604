/*
 * Combined case view for Jalvaza that decides whether to reload by comparing the context ids of
 * file links. UpdateCurrentContext records the link currently in the Jalvaza context, and
 * IsLoadedContextChanged later compares that record with the context's present link.
 */
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
    public class JalvazaCombinedCaseController : BaseCombinedCaseControllerSearchJalvazaLinkedDocument<IJalvazaCombinedCaseView>, IJalvazaController, IResetable
    {
        #region Fields
        /// <summary>
        /// Link recorded at the last UpdateCurrentContext call; null until the first one.
        /// </summary>
        private ContextContainer<TheFileBaseLink> _fileLinkInfo = null;
        #endregion

        #region Protected properties
        protected override bool IsLoadedContextChanged
        {
            get
            {
                // The null-conditional reads make missing values compare as null. Nothing recorded
                // and no current link gives false. A recorded id A against a current id B, or
                // nothing recorded against B, gives true.
                return
                    _fileLinkInfo?.ContextId != ((IJalvazaContext)DocContext)?.FileLinkInfo?.ContextId;
            }
        }
        #endregion
        #region Constructor
        public JalvazaCombinedCaseController(
            IMessagingService messagingService, 
            IJalvazaContext jalvazaContext,
            IUserInteractionCoordinator uiCoordinator,
            IWebApiClient webApiClient,
            JalvazaCaseSharedContextManager contextManager) 
            : base(messagingService, jalvazaContext, contextManager, uiCoordinator, webApiClient)
        {

        }
        #endregion

        #region Protected methods
        /// <summary>
        /// Adds nothing to the base reset; _fileLinkInfo is not cleared here.
        /// </summary>
        protected override void OnResetController()
        {
            base.OnResetController();
        }
        protected override void UpdateCurrentContext()
        {
            this._fileLinkInfo =
                ((IJalvazaContext)DocContext).FileLinkInfo;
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
