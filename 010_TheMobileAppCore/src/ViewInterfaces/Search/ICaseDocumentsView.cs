namespace TheMobileApp.Core.ViewInterfaces.Search
{
    /// <summary>
    /// Documents of a case found by search.
    /// </summary>
    public interface ICaseDocumentsView : IBaseCaseDocumentsView
    {
    }
}
