namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Delegation of a workflow instance opened from a file link.
    /// </summary>
    public interface IJalvazaWorkflowDelegationView : IBaseWorkflowDelegationView
    {
    }
}
