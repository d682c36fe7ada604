namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Delegation of a workflow instance to another user.
    /// </summary>
    public interface IWorkflowDelegationView : IBaseWorkflowDelegationView
    {
    }
}
