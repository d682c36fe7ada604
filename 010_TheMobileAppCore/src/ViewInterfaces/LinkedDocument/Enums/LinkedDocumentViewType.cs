namespace TheMobileApp.Core.ViewInterfaces.LinkedDocument.Enums
{
    /// <summary>
    /// Kind of linked object shown; Undefined is 0.
    /// </summary>
    public enum LinkedDocumentViewType
    {
        Undefined = 0,
        LinkedDocument = 1,
        LinkedCase = 2,

        // Other names the Android screens use for the same values.
        NotSpecified = Undefined, PdfDocument = LinkedDocument, CaseDocument = LinkedCase
    }
}
