namespace TheMobileApp.Core.ViewInterfaces.Workflow.Enums
{
    public enum WorkflowJalvazaCaseViewType
    {
        Undefined = 0,
        /// <summary>
        /// DefaultView is an alias of CaseDocumentsListView (1).
        /// </summary>
        DefaultView = CaseDocumentsListView,
        CaseDocumentsListView = 1,
        CaseHeaderView = 2,
        CaseActionsView = 3
    }
}
