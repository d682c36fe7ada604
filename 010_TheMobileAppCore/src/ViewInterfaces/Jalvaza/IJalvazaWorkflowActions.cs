namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Workflow actions of an instance opened from a file link.
    /// </summary>
    public interface IJalvazaWorkflowActions : IBaseWorkflowActions
    {
    }
}
