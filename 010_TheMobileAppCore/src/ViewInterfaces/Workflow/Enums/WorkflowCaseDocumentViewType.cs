namespace TheMobileApp.Core.ViewInterfaces.Workflow.Enums
{
    /// <summary>
    /// Case child views. The values match the order of the flags in EnabledCaseDocViewsWorkflow.
    /// </summary>
    public enum WorkflowCaseDocumentViewType
    {
        Undefined = 0,
        DocumentView = 1,
        IndexDataView = 2,
        DocActionsView = 3,

        // Other names the Android screens use for the same values.
        None = Undefined, Document = DocumentView, Index = IndexDataView, DocAction = DocActionsView
    }
}
