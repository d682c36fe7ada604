namespace TheMobileApp.Core.ViewControllers.PdfAnnotation
{
    /// <summary>
    /// Marks the controllers of the PDF editor, so they can be reset together.
    /// </summary>
    public interface IPdfEditController : IResetable
    {
    }
}
