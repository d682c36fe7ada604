namespace TheMobileApp.Core.ViewInterfaces
{
    /// <summary>
    /// Index data view for editing a case header.
    /// </summary>
    public interface IBaseCaseHeaderView : IBaseIndexDataEditView
    {
    }
}
