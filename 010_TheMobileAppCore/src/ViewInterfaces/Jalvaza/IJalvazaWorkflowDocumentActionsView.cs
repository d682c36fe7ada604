namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Actions of a workflow document opened from a file link.
    /// </summary>
    public interface IJalvazaWorkflowDocumentActionsView : IBaseDocumentActionsView
    {
    }
}
