using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
	/// <summary>
	/// Shares workflow case state between the jalvaza case controllers through the jalvaza context.
	/// </summary>
	public class JalvazaWorkflowCaseSharedContextManager : BaseCaseSharedContextManager
	{
		IJalvazaContext _jalvazaContext;
		public JalvazaWorkflowCaseSharedContextManager(IMessagingService messagingService, IJalvazaContext jalvazaContext) : base(messagingService)
		{
			_jalvazaContext = jalvazaContext;
		}

		/// <summary>
		/// Drops the selected instance and provider, so later calls that read the case record need
		/// a fresh selection.
		/// </summary>
		public override void ClearStaleContext()
		{
			_jalvazaContext.SelectedWorkflowInstance = null;
			IndexDataProvider = null;
		}

		public override int GetCaseNo()
		{
			return _jalvazaContext.SelectedWorkflowInstance.WorkflowCaseRecord.Content.ItemNo;
		}

		/// <summary>
		/// Resets the whole jalvaza context as well as the base state.
		/// </summary>
		public override void Reset()
		{
			base.Reset();
			_jalvazaContext.Reset();
		}
	}
}
