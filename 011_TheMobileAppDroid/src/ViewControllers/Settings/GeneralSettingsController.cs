using System.Threading.Tasks;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Droid.ViewControllers.Settings
{
    /// <summary>
    /// Controller of the general settings screen. The screen stores the user's choices itself, in
    /// the application settings, so there is nothing to load; the controller joins the screen to
    /// the app's user-interaction handling (busy state, alerts) like every other screen.
    /// </summary>
    public class GeneralSettingsController : BaseInteractionController<IGeneralSettingsView>
    {
        public GeneralSettingsController(IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService)
            : base(uiCoordinator, messagingService)
        {
        }

        protected override Task OnLoadDataAndUpdateUI()
        {
            return Task.CompletedTask;
        }

        protected override void OnResetController()
        {
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Account;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
    }
}
