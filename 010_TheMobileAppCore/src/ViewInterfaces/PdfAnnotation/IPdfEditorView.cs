/*
 * Editor view filled from a PdfAnnotationDataSet and cleared through Reset.
 */
using TheMobileApp.Core.ViewControllers.PdfAnnotation.Classes;

namespace TheMobileApp.Core.ViewInterfaces.PdfAnnotation
{
    public interface IPdfEditorView : IBaseInteractionView
    {
        void UpdateUi(PdfAnnotationDataSet dataSet);

        void Reset();   
    }
}
