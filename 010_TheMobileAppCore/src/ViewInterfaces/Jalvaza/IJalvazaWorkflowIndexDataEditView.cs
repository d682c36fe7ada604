namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Index data of a workflow document opened from a file link.
    /// </summary>
    public interface IJalvazaWorkflowIndexDataEditView : IBaseDocIndexDataEditView
    {
    }
}
