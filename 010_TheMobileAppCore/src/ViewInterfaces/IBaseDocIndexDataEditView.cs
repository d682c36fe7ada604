namespace TheMobileApp.Core.ViewInterfaces
{
    /// <summary>
    /// Index data view for editing the index data of a stored document.
    /// </summary>
    public interface IBaseDocIndexDataEditView : IBaseIndexDataEditView, IBaseAttachmentActions, IDocExporter
    {
    }
}
