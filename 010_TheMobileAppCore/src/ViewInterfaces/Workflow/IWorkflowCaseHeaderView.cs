namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Header of a workflow case.
    /// </summary>
    public interface IWorkflowCaseHeaderView : IBaseCaseHeaderView
    {
    }
}
