namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// User choice for routing a workflow instance opened from a file link.
    /// </summary>
    public interface IJalvazaWorkflowUserChoiceView : IBaseWorkflowUserChoiceView
    {
    }
}
