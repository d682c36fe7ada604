namespace TheMobileApp.Core.ViewControllers.LinkedDocument
{
    /// <summary>
    /// Marks the controllers of the linked document viewer, so they can be reset together.
    /// </summary>
    public interface ILinkedDocumentController : IResetable
    {
    }
}
