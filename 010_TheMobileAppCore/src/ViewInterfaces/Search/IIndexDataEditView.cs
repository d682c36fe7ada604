namespace TheMobileApp.Core.ViewInterfaces.Search
{
    /// <summary>
    /// Index data of a document found by search.
    /// </summary>
    public interface IIndexDataEditView : IBaseDocIndexDataEditView
    {
    }
}
