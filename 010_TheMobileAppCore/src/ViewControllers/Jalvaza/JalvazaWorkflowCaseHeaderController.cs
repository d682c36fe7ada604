/*
 * Shows the header of the workflow case stored in the jalvaza context. It loads by the case
 * record's item number and context id, and it registers itself with the shared case context
 * manager as the provider of index data.
 */
using System;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Core.Services.ServerCompatibility;
using System.Threading.Tasks;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
	/// <summary>
	/// Header for the workflow case stored in the jalvaza context. WorkflowCaseRecord must be set
	/// before it loads.
	/// </summary>
	public class JalvazaWorkflowCaseHeaderController : BaseCaseHeaderController<IJalvazaWorkflowCaseHeaderView>, IJalvazaController
	{
		private IJalvazaContext _jalvazaContext;

		public JalvazaWorkflowCaseHeaderController(IWebApiClient webApiClient,IJalvazaContext jalvazaContext, IUserInteractionCoordinator uiCoordinator, IMessagingService messagingservice,
		                                        IServerCompatibilityManager serverCompatibilityManager, JalvazaWorkflowCaseSharedContextManager contextManager)
			: base(webApiClient, uiCoordinator, messagingservice, serverCompatibilityManager, contextManager)
		{
			_jalvazaContext = jalvazaContext;
		}

		protected override async Task OnLoadDataAndUpdateUI()
		{
			// Registers this controller as the index data provider before loading;
			// ClearStaleContext on the shared manager sets it back to null.
			ContextManager.IndexDataProvider = this;
			await LoadDataAndUpdateUI(_jalvazaContext.SelectedWorkflowInstance.WorkflowCaseRecord.Content.ItemNo, _jalvazaContext.SelectedWorkflowInstance.WorkflowCaseRecord.ContextId);
		}

		/// <summary>
		/// Read from the context on each call, so it follows any later change to
		/// WorkflowCaseRecord.
		/// </summary>
		protected override int GetItemNo()
		{
			return _jalvazaContext.SelectedWorkflowInstance.WorkflowCaseRecord.Content.ItemNo;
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
