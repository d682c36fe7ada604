namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Actions of a workflow document.
    /// </summary>
    public interface IWorkflowDocumentActionsView : IBaseDocumentActionsView
    {
    }
}
