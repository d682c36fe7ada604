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
    /// User choice screen for a Jalvaza workflow step. The base class does the work, driven by the
    /// Jalvaza context given as the workflow context.
    /// </summary>
    public class JalvazaWorkflowUserChoiceController : BaseWorkflowUserChoiceController<IJalvazaWorkflowUserChoiceView>, IJalvazaController
    {
        public JalvazaWorkflowUserChoiceController(IWebApiClient webApiClient, IMessagingService messagingService, IJalvazaContext workflowContext, IUserInteractionCoordinator uiCoordinator, IServerCompatibilityManager serverCompatibilityManager) : base(webApiClient, messagingService, workflowContext, uiCoordinator, serverCompatibilityManager)
        {
        }
    }
}
