/*
 * Numbers the child views of a workflow document: document (1), index data (2), workflow actions
 * (3) and document actions (4), with Undefined at 0.
 */
namespace TheMobileApp.Core.ViewInterfaces.Workflow.Enums
{
    public enum WorkflowDocumentViewType
    {
        Undefined = 0,
        DocumentView = 1,
        IndexDataView = 2,
        WfActionsView = 3,
        DocActionsView = 4,

        // Other names the Android screens use for the same values.
        None = Undefined, Blank = Undefined, TabPage = Undefined,
        Document = DocumentView, Doc = DocumentView,
        Index = IndexDataView, IndexData = IndexDataView,
        Actions = WfActionsView,
        DocumentActions = DocActionsView, DocActions = DocActionsView
    }
}
