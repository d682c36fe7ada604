/*
 * A document context provider that also holds the selected workflow instance.
 */
namespace TheMobileApp.Core.Services.Context.Workflow
{
	public interface ISelectedWorkflowInstanceContext : IDocContextProvider
	{
		SelectedWorkflowInstanceContext SelectedWorkflowInstance { get; set; }
	}
}
