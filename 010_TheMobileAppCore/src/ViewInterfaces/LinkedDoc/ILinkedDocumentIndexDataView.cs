namespace TheMobileApp.Core.ViewInterfaces.LinkedDoc
{
    /// <summary>
    /// Index data of a linked document.
    /// </summary>
    public interface ILinkedDocumentIndexDataView : IBaseDocIndexDataEditView
    {
    }
}
