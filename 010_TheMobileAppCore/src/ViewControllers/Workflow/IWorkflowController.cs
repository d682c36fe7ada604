namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    /// Marks the controllers of the workflow feature, so they can be reset together.
    /// </summary>
    public interface IWorkflowController : IResetable
    {
    }
}
