using TheMobileApp.Core.ViewControllers;

namespace TheMobileApp.Core.Services.Context.PdfAnnotation
{
    /// <summary>
    /// The document context and the stream being annotated in the PDF editor.
    /// </summary>
    public class PdfAnnotationContext : IPdfAnnotationContext
    {
        public BaseDocumentSharedContextManager ContextManager { get; set; }
        public int? ThereforeStreamNo { get; set; }

        public void Reset()
        {
            ContextManager = null;
            ThereforeStreamNo = null;
        }
    }
}
