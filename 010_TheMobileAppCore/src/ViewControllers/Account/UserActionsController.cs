/*
 * Pairs the user actions view with a cached AccountController and republishes the view's
 * main-content-appeared event through the messaging service. Attaching subscribes to the event and
 * attaches the account controller to the same view. Detaching reverses both steps, so the two
 * calls must come in pairs.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Core.Services.ControllerCache;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.ViewControllers.Account
{
	public class UserActionsController : BaseController<IUserActionsView>
	{
		public static readonly string AboutURL = "http://www.docvendor.example/about-mobile-client";

		IWebApiClient _webApiClient;
		/// <summary>
		/// The key is created once per instance, so attach and detach reach the same cache entry,
		/// and separate instances never share an account controller.
		/// </summary>
		readonly Guid _accountControllerKey = Guid.NewGuid();

		public UserActionsController(IMessagingService messagingService, IWebApiClient webApiClient)
			: base(messagingService)
		{
			this._webApiClient = webApiClient;
		}

		protected override void OnAttachView()
		{
			if (View != null)
			{
				View.OnMainViewContentAppeared += this.View_OnMainViewContentAppeared;

				var accountController = (IController<IAccountView>)ControllerCache.GetCachedOrNew(_accountControllerKey, typeof(AccountController));
				accountController.AttachView(this.View, false);
			}
		}

		protected override Task OnLoadDataAndUpdateUI()
		{
			return Task.Run(() =>
				{
					// Nothing to do
				});
		}

		protected override void OnDetachView()
		{
			if (View != null)
			{
				View.OnMainViewContentAppeared -= this.View_OnMainViewContentAppeared;

				// This uses GetCached rather than GetCachedOrNew, so it depends on OnAttachView
				// having created the entry under the same key.
				var accountController = (IController<IAccountView>)ControllerCache.GetCached(_accountControllerKey);
				accountController.DetachView(this.View, false);
			}
		}

		protected override void OnResetController()
		{
		}

		void View_OnMainViewContentAppeared(object sender, MainViewContentAppearedArgs args)
		{
			// Republishes args unchanged under MainViewContentAppeared, with this controller as
			// the sender.
			this._messagingService.Send<object, MainViewContentAppearedArgs>(this, Services.EventAggregator.MessageKeys.MainViewContentAppeared, args);
		}

		protected override FeatureType GetFeatureType()
		{
			return FeatureType.Undefined;
		}

		public override UserInteractionType GetUserInteractionType()
		{
			return UserInteractionType.Undefined;
		}
	}
}
