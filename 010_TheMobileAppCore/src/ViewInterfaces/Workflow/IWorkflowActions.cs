namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Actions of a workflow instance.
    /// </summary>
    public interface IWorkflowActions : IBaseWorkflowActions
    {
    }
}
