namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// User choice for routing a workflow instance.
    /// </summary>
    public interface IWorkflowUserChoiceView : IBaseWorkflowUserChoiceView
    {
    }
}
