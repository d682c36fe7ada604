namespace TheMobileApp.Core.Controls.TreeView
{
	public enum TreeItemType
	{
		Child,
		Current,
		Parent,
		Root,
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
        eForm = 47
    }
}
