namespace TheMobileApp.Core.ViewInterfaces.Workflow.Classes
{
    /// <summary>
    /// Raised when the user processes the task with the chosen action and remark.
    /// </summary>
    public class WorkflowProcessTaskPressedArgs
    {
        public int SelectedActionID { get; set; }
        public string AdditionalInfo { get; set; }
    }
}
