/*
 * Numbers the child views of a workflow case: documents list (1), header (2) and actions (3), with
 * Undefined at 0.
 */
namespace TheMobileApp.Core.ViewInterfaces.Workflow.Enums
{
    public enum WorkflowJalvazaCaseViewType
    {
        Undefined = 0,
        /// <summary>
        /// Refers forward to CaseDocumentsListView, which C# allows, so the default view is 1.
        /// </summary>
        DefaultView = CaseDocumentsListView,
        CaseDocumentsListView = 1,
        CaseHeaderView = 2,
        CaseActionsView = 3,

        // Other names the Android screens use for the same values.
        None = Undefined, Blank = Undefined,
        CASE_DOCUMENTS = CaseDocumentsListView, CaseDocuments = CaseDocumentsListView, Documents = CaseDocumentsListView,
        INDEX_DATA = CaseHeaderView, IndexData = CaseHeaderView, Header = CaseHeaderView,
        WORKFLOW_SELECTOR = CaseActionsView, Actions = CaseActionsView
    }
}
