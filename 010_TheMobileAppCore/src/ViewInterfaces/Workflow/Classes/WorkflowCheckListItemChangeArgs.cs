namespace TheMobileApp.Core.ViewInterfaces.Workflow.Classes
{
    /// <summary>
    /// Raised when the user ticks or clears the check list item at sequence position SeqPos.
    /// </summary>
    public class WorkflowCheckListItemChangeArgs
    {
        public int SeqPos { get; set; }
        public bool Checked { get; set; }
    }
}
