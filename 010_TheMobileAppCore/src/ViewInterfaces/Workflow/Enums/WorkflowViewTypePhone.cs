/*
 * Numbers the phone workflow screens from process list (1) to case document (5), with Undefined at
 * 0.
 */
namespace TheMobileApp.Core.ViewInterfaces.Workflow.Enums
{
    public enum WorkflowViewTypePhone
    {
        Undefined = 0,
        /// <summary>
        /// Shares value 2 with WorkflowInstanceList, so the default screen is the instance list.
        /// </summary>
        Default = 2,
        WorkflowProcessList = 1,
        WorkflowInstanceList = 2,
        WorkflowDocument = 3,
        WorkflowCase = 4,
        WorkflowCaseDocument = 5,

        // Other names the Android screens use for the same values.
        DocumentPhoneView = WorkflowDocument, WorkAssigned = WorkflowCaseDocument,
        ProcessList = WorkflowProcessList, DocumentJalvaza = WorkflowDocument, CaseJalvaza = WorkflowCase, CaseDocJalvaza = WorkflowCaseDocument
    }
}
