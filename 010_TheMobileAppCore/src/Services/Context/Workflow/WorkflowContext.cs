namespace TheMobileApp.Core.Services.Context.Workflow
{
    /// <summary>
    /// Workflow feature context. The selected instance lives in Content and is the document context
    /// of the workflow screens, so it is null until an instance is opened.
    /// </summary>
    public class WorkflowContext : IWorkflowContext
    {
        public WorkflowContextContent Content { get; set; } = new WorkflowContextContent();

        public SelectedWorkflowInstanceContext SelectedWorkflowInstance
        {
            get { return Content.SelectedWorkflowInstance; }
            set { Content.SelectedWorkflowInstance = value; }
        }

        public IDocContext DocContext
        {
            get { return SelectedWorkflowInstance; }
        }

        public void Reset()
        {
            Content.Reset();
        }
    }
}
