/*
 * Two values: Undefined is zero and PdfEditorView is one.
 */
namespace TheMobileApp.Core.ViewInterfaces.PdfAnnotation.Enums
{
    public enum PdfEditorViewType
    {
        Undefined,
        PdfEditorView
    }
}
