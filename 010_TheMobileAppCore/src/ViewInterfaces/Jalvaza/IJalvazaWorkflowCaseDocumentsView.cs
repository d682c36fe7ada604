namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Documents of a workflow case opened from a file link.
    /// </summary>
    public interface IJalvazaWorkflowCaseDocumentsView : IBaseCaseDocumentsView
    {
    }
}
