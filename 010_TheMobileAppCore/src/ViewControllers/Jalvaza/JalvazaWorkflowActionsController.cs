/*
 * Adds jalvaza-specific parts to the shared workflow actions base: the jalvaza context, the shared
 * document context manager, and a save assistant built from the web API client, an edit field
 * validator and the document utility. The navigation controller subscribes to
 * WorkflowTaskSuccessfullyProcessed and WorkflowInstanceDeleted from this base type and closes the
 * viewer when either message arrives.
 */
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Core.ViewControllers.Workflow;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.Services.ServerCompatibility;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
	/// <summary>
	/// Workflow actions for the jalvaza viewer. A successful process, delete or delegate from this
	/// controller makes the navigation controller close the viewer.
	/// </summary>
	public class JalvazaWorkflowActionsController : WorkflowBaseActionsController<IJalvazaWorkflowActions> ,IJalvazaController
	{
		/// <summary>
		/// The save assistant is created here from injected services, so each controller instance
		/// gets its own assistant.
		/// </summary>
		public JalvazaWorkflowActionsController(IJalvazaContext jalvazaContext, IWebApiClient webApiClient, Services.EventAggregator.IMessagingService messagingService, 
		                                     IUserInteractionCoordinator uiCoordinator,JalvazaWorkflowDocumentSharedContextManager contextManager,
		                                     IDocumentUtil documentUtil, IServerCompatibilityManager serverCompatibilityManager) 
			: base(webApiClient, messagingService, uiCoordinator, jalvazaContext, contextManager, new UDatasetAssistantSave(webApiClient, new FieldValidatorEdit(), documentUtil), 
				serverCompatibilityManager)
		{
		}

		protected override FeatureType GetFeatureType()
		{
			return FeatureType.Jalvaza;
		}

		public override UserInteractionType GetUserInteractionType()
		{
			// The only jalvaza controller in this set with its own interaction type; the others
			// return Undefined.
			return UserInteractionType.WorkflowActionsJalvaza;
		}
	}
}
