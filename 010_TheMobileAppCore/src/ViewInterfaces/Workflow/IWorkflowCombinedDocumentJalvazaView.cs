namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Frame of a workflow document opened from a file link.
    /// </summary>
    public interface IWorkflowCombinedDocumentJalvazaView : IWorkflowCombinedDocumentView
    {
    }
}
