namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Documents of a workflow case.
    /// </summary>
    public interface IWorkflowCaseDocumentsView : IBaseCaseDocumentsView
    {
    }
}
