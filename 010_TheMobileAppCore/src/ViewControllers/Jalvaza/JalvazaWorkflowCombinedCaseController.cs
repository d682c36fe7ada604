/*
 * Combined workflow case view for the jalvaza viewer. The base class asks whether the loaded
 * context has changed and calls UpdateCurrentContext to record the link it loaded. Both checks
 * compare the stored file link with the context's current FileLinkInfo.
 */
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Services.Context;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
	/// <summary>
	/// Combined workflow case view for the jalvaza viewer. It decides to reload by comparing the link
	/// context ids.
	/// </summary>
	public class JalvazaWorkflowCombinedCaseController : BaseWorkflowJalvazaCombinedCaseController<IJalvazaWorkflowCombinedCaseView>, IJalvazaController
	{
		/// <summary>
		/// Link for which the view was last loaded; it stays null until UpdateCurrentContext runs.
		/// </summary>
		private ContextContainer<TheFileBaseLink> _thelFileCaseWorklfowLink;
		public JalvazaWorkflowCombinedCaseController(IMessagingService messagingService, IJalvazaContext jalvazaContext,IWebApiClient webApiClient,
		                                           IUserInteractionCoordinator uiCoordinator, JalvazaWorkflowCaseSharedContextManager contextManager) : 
												base (messagingService, jalvazaContext, uiCoordinator, contextManager,webApiClient)
		{
		}

		protected override bool IsLoadedContextChanged
		{
			get
			{
				// Compares the context ids. For example, a stored id of 3 against a current id of
				// 4 counts as changed; if both sides are null, nothing has changed. The cast
				// requires the context to be a JalvazaContext.
				return _thelFileCaseWorklfowLink?.ContextId != ((JalvazaContext)_selectedWorkflowInstanceContext)?.FileLinkInfo?.ContextId;
			}
		}

		protected override void UpdateCurrentContext()
		{
			 // Stores the current link container itself, so the next comparison uses its
			 // ContextId.
			 _thelFileCaseWorklfowLink = ((JalvazaContext)_selectedWorkflowInstanceContext).FileLinkInfo;
		}

		protected override FeatureType GetFeatureType()
		{
			return FeatureType.Jalvaza;
		}

		public override UserInteractionType GetUserInteractionType()
		{
			return UserInteractionType.Undefined;
		}
	}
}
