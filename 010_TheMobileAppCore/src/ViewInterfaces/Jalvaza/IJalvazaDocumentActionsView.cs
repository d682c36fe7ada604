namespace TheMobileApp.Core.ViewInterfaces.Jalvaza
{
    /// <summary>
    /// Actions of a document opened from a file link.
    /// </summary>
    public interface IJalvazaDocumentActionsView : IBaseDocumentActionsView
    {
    }
}
