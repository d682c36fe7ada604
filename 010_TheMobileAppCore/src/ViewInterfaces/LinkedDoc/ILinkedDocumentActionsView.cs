namespace TheMobileApp.Core.ViewInterfaces.LinkedDoc
{
    /// <summary>
    /// Actions of a linked document.
    /// </summary>
    public interface ILinkedDocumentActionsView : IBaseDocumentActionsView
    {
    }
}
