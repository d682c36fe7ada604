using TheMobileApp.Core.Model.WebAPIContact;
namespace TheMobileApp.Core.Controls.TreeView
{
	public enum TreeItemType
	{
		Child,
		Current,
		Parent,
		Root,

		// Other names the Android screens use for the same values.
		CHILD = Child, SINGLE_CHILD_ITEM = Current, PARENT = Parent, SINGLE_ITEM = Root,
	}

    /// <summary>
    /// Values 0 to 3 match WSCategoryTreeItemType; the higher values are tree nodes the web-service
    /// enum lacks.
    /// </summary>
    public enum TreeItemObjectType
    {
        Root = 0,
        Folder = 1,
        Category = 2,
        CaseDefinition = 3,
        WorkflowProcess = 4,
        SubmissionRoot = 5,
        Submission = 6,
        /* For workflow process", the user wants to navigate to "All" processes */
        AllProcesses = 99,
        eForm = 47,

        // Other names the Android screens use for the same values.
        ROOT = Root, FOLDER = Folder, CATEGORY = Category, REGISTER = CaseDefinition, WORKFLOW_PROCESS_DEFINITION = WorkflowProcess,
        EFORMS_DRAFTS_ROOT = SubmissionRoot, EFORM_DRAFT = Submission, EFORM_VIEW_DEFINITION = eForm, UNSET = AllProcesses,
        // A document row; the core's trees make none.
        DOCUMENT = 7
    }
}
