namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Index data of a workflow document.
    /// </summary>
    public interface IWorkflowIndexDataEditView : IBaseDocIndexDataEditView
    {
    }
}
