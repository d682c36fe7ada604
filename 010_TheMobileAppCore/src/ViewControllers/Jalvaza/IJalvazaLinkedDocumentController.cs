namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
    /// <summary>
    /// Marks the controllers of linked documents opened from the file-link viewer, so they can be reset together.
    /// </summary>
    public interface IJalvazaLinkedDocumentController : IResetable
    {
    }
}
