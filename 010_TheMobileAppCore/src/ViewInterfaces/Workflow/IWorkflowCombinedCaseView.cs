namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Frame of a workflow case.
    /// </summary>
    public interface IWorkflowCombinedCaseView : IBaseWorkflowJalvazaCombinedCaseView
    {
    }
}
