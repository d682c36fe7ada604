namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Tree of the workflow processes the user can see.
    /// </summary>
    public interface IWorkflowProcessTreeView : IBaseTreeView
    {
    }
}
