/*
 * Combines a document context with a selected workflow instance, and adds the FileInfo held in
 * JalvazaInProgress and a container for file link info.
 */
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers;

namespace TheMobileApp.Core.Services.Context.Jalvaza
{
	public interface IJalvazaContext : IDocContext, IResetable,
                                Workflow.ISelectedWorkflowInstanceContext
	{
		FileInfo JalvazaInProgress { get; set; }
		ContextContainer<TheFileBaseLink> FileLinkInfo { get; set; }
	}
}
