/*
 * Sender-and-args event delegate carrying PdfDocumentSelectedArgs.
 */
using TheMobileApp.Core.ViewControllers.Save.Classes;
namespace TheMobileApp.Core.ViewInterfaces.PdfAnnotation
{
    public delegate void PdfDocumentSelectedEventHandler(object sender, PdfDocumentSelectedArgs args);
}
