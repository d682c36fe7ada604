/*
 * Resettable workflow state: the workflow content plus the selected instance inherited from
 * ISelectedWorkflowInstanceContext.
 */
using TheMobileApp.Core.ViewControllers;

namespace TheMobileApp.Core.Services.Context.Workflow
{
	public interface IWorkflowContext : IResetable,
                                ISelectedWorkflowInstanceContext
	{
		WorkflowContextContent Content { get; set; }
	}
}
