using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Workflow;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
    /// <summary>
    /// Workflow delegation screen for the Jalvaza feature. All behaviour comes from the base class;
    /// this type only binds it to the Jalvaza delegation view and tags it as a Jalvaza controller.
    /// </summary>
    public class JalvazaWorkflowDelegationController : BaseWorkflowDelegationController<IJalvazaWorkflowDelegationView>, IJalvazaController
    {
        /// <summary>
        /// The Jalvaza context is passed to the base as the workflow context, so delegation works on
        /// whatever workflow instance that context currently holds.
        /// </summary>
        public JalvazaWorkflowDelegationController(IWebApiClient webApiClient, IMessagingService messagingService, IJalvazaContext jalvazaContext, IUserInteractionCoordinator uiCoordinator, IServerCompatibilityManager serverCompatibilityManager)
            : base(webApiClient, messagingService, jalvazaContext, uiCoordinator, serverCompatibilityManager)
        {
        }
    }
}
