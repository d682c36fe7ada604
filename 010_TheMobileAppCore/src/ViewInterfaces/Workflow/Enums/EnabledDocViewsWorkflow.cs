using System;

namespace TheMobileApp.Core.ViewInterfaces.Workflow.Enums
{
    /// <summary>
    /// Combinable flags. DocViewWf | IndexDataViewWf is 3.
    /// </summary>
    [Flags]
    public enum EnabledDocViewsWorkflow
    {
        None = 0,
        DocViewWf = 1 << 0,
        IndexDataViewWf = 1 << 1,
        WfActionsViewWf = 1 << 2,
        DocActionsViewWf = 1 << 3,

        // Other names the Android screens use for the same values.
        Document = DocViewWf, IndexData = IndexDataViewWf, WorkflowActions = WfActionsViewWf, DocumentActions = DocActionsViewWf
    }
}
