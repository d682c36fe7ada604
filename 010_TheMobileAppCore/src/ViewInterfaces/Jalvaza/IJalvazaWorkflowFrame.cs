using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Frame of a workflow document opened from a file link; another name of IWorkflowCombinedDocumentJalvazaView.
    /// </summary>
    public interface IJalvazaWorkflowFrame : IWorkflowCombinedDocumentJalvazaView
    {
    }
}
