namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Frame of a workflow case opened from a file link.
    /// </summary>
    public interface IJalvazaWorkflowCombinedCaseView : IBaseWorkflowJalvazaCombinedCaseView
    {
    }
}
