/*
 * Serves as the controller for the Android file-receiver launcher view, whose main job is to relay
 * the view's main-content-appeared event onto the app's messaging service. The handler is hooked
 * up in OnAttachView and removed in OnDetachView, so only the attached view's events are
 * forwarded. Data loading and reset do no work.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Save;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.ViewControllers
{
	public class AndroidFileReceiverLauncherController : BaseInteractionController<IAndroidFileReceiverLauncherView>, ISaveController, IResetable
	{
		#region --- ctors ---

		public AndroidFileReceiverLauncherController(IUserInteractionCoordinator uiCoordinator, IMessagingService messagingService)
			: base(uiCoordinator, messagingService)
		{
		}

		#endregion

		#region -- Overrides --

		protected override void OnAttachView()
		{
			base.OnAttachView();

			View.OnMainViewContentAppeared += View_OnMainViewContentAppeared;
		}
		protected override void OnDetachView()
		{
			base.OnDetachView();

			View.OnMainViewContentAppeared -= View_OnMainViewContentAppeared;
		}

		/// <summary>
		/// Resends the view's args unchanged under MessageKeys.MainViewContentAppeared, with this
		/// controller as the sender.
		/// </summary>
		void View_OnMainViewContentAppeared (object sender, MainViewContentAppearedArgs args)
		{
			//We are proxying the View's event wthin the app (so that it is platform independent)
			_messagingService.Send<object, MainViewContentAppearedArgs>(this, MessageKeys.MainViewContentAppeared, args);
		}

		/// <summary>
		/// Returns a task that runs an empty delegate, so callers that await the load finish
		/// without any work being done.
		/// </summary>
		protected override Task OnLoadDataAndUpdateUI()
		{
			return Task.Run(() =>
			{
				//Nothing to do
			});
		}

		protected override void OnResetController()
		{
			//Nothing to do 
		}

		/// <summary>
		/// Reports no specific feature type, just as GetUserInteractionType reports no specific
		/// interaction type.
		/// </summary>
		protected override FeatureType GetFeatureType()
		{
			return FeatureType.Undefined;
		}

		public override UserInteractionType GetUserInteractionType()
		{
			return UserInteractionType.Undefined;
		}

		#endregion

	}
}
