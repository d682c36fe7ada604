namespace TheMobileApp.Core.ViewInterfaces
{
    /// <summary>
    /// Index data view for editing the index data of a stored document or case.
    /// </summary>
    public interface IBaseIndexDataEditView : IBaseIndexDataSaveEditView
    {
    }
}
