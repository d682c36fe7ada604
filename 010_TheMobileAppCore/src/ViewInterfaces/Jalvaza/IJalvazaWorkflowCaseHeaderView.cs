namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Header of a workflow case opened from a file link.
    /// </summary>
    public interface IJalvazaWorkflowCaseHeaderView : IBaseCaseHeaderView
    {
    }
}
