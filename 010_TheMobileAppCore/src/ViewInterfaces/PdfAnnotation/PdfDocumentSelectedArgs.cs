namespace TheMobileApp.Core.ViewInterfaces.PdfAnnotation
{
    /// <summary>
    /// Raised when the user picks a PDF stream for annotation, with the change request the view
    /// holds.
    /// </summary>
    public class PdfDocumentSelectedArgs
    {
        public int ThereforeStreamId { get; }
        public string ChangeRequesId { get; }

        public PdfDocumentSelectedArgs(int thereforeStreamId, string changeRequestId)
        {
            ThereforeStreamId = thereforeStreamId;
            ChangeRequesId = changeRequestId;
        }
    }
}
