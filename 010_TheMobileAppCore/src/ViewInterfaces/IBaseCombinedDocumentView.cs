namespace TheMobileApp.Core.ViewInterfaces
{
    /// <summary>
    /// Frame that shows a document with its viewer, index data and actions.
    /// </summary>
    public interface IBaseCombinedDocumentView : IBaseCombinedViewWithConfirmableBackNavigation
    {
    }
}
