/*
 * Connects the tablet and phone combined workflow document base to the jalvaza context and to a
 * JalvazaWorkflowDocumentSharedContextManager, which is the same manager type that the jalvaza
 * workflow actions controller takes.
 */
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.ViewControllers.Workflow;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
	/// <summary>
	/// Combined workflow document view for the jalvaza viewer. It shares its context manager with the
	/// jalvaza workflow actions controller.
	/// </summary>
	public class JalvazaWorkflowCombinedDocumentController : WorkflowCombinedDocumentControllerBaseTabletPhone<IWorkflowCombinedDocumentJalvazaView>, IJalvazaController
	{
		#region Constructors

		public JalvazaWorkflowCombinedDocumentController( IMessagingService messagingService, IJalvazaContext jalvazaContext, JalvazaWorkflowDocumentSharedContextManager contextManager,
		                                               IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator )
			: base(messagingService, jalvazaContext, contextManager, webApiClient, uiCoordinator)
		{	
		}
		#endregion

		#region Overrides

		/// <summary>
		/// Only forwards to the base class; this controller adds no subscriptions of its own.
		/// </summary>
		protected override void OnAttachView()
		{
			base.OnAttachView();
		}

		protected override void OnDetachView()
		{
			base.OnDetachView();
		}

		protected override FeatureType GetFeatureType()
		{
			return FeatureType.Jalvaza;
		}

		public override UserInteractionType GetUserInteractionType()
		{
			// Reports no specific interaction type, like most of the other jalvaza view
			// controllers.
			return UserInteractionType.Undefined;
		}
		#endregion
	}
}
