namespace TheMobileApp.Core.ViewInterfaces.LinkedDocument
{
    /// <summary>
    /// Documents of a linked case.
    /// </summary>
    public interface ILinkedDocumentCaseDocumentsView : IBaseCaseDocumentsView
    {
    }
}
