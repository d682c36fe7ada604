namespace TheMobileApp.Core.ViewInterfaces.Workflow.Enums
{
    public enum WorkflowViewTypeTablet
    {
        Undefined = 0,
        /// <summary>
        /// Default equals WorkflowInstanceList (1) on a tablet, which has no process list page.
        /// </summary>
        Default = 1,
        WorkflowInstanceList = 1,
        WorkflowDocument = 2,
        WorkflowCase = 3,
        WorkflowCaseDocument = 4,

        // Other names the Android screens use for the same values.
        NoView = Undefined, DocumentTabletView = WorkflowDocument, CaseDocumentCombinedView = WorkflowCaseDocument, CaseDetail = WorkflowCase, CaseJalvaza = WorkflowCase
    }
}
