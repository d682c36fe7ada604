using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Account;

namespace TheMobileApp.Core.ViewControllers.Account
{
    /// <summary>
    /// Shows the terms and conditions the user has to accept before using the app. Accepting them
    /// starts the app's routing again.
    /// </summary>
    public class TermsConditionsController : BaseInteractionController<ITermsConditionsView>
    {
        private IApplicationSettings _applicationSettings;

        public TermsConditionsController(IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService,
            IApplicationSettings applicationSettings) : base(uiCoordinator, messagingService)
        {
            _applicationSettings = applicationSettings;
        }

        protected override void OnAttachView()
        {
            base.OnAttachView();
            View.OnUserConfirmed += View_OnUserConfirmed;
            // The address loads again once the server's certificate is trusted: its request failed on it before.
            _messagingService.Subscribe<MainController>(this, MessageKeys.CertificateHasBeenAcceptedTermsLinkRefreshNeeded, sender => LoadDataAndUpdateUI());
        }

        protected override void OnDetachView()
        {
            base.OnDetachView();
            View.OnUserConfirmed -= View_OnUserConfirmed;
            _messagingService.Unsubscribe<MainController>(this, MessageKeys.CertificateHasBeenAcceptedTermsLinkRefreshNeeded);
        }

        /// <summary>
        /// The page address comes from the server's licence region, or the default page when the
        /// server does not name one.
        /// </summary>
        protected override Task OnLoadDataAndUpdateUI()
        {
            UserSettingsViewShared.StartNavigateToTermsConditions(View, url => View?.ShowTermsConditionsURL(TermsConditionsURLBuilder.Build(url)));
            return Task.CompletedTask;
        }

        private void View_OnUserConfirmed(object sender, EventArgs e)
        {
            _applicationSettings.ConfirmLatestTermsConditions();
            _messagingService.Send<object, AppStartupArgs>(this, MessageKeys.AppStartup, new AppStartupArgs());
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
