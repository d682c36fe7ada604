namespace TheMobileApp.Core.ViewInterfaces.Search
{
    /// <summary>
    /// Header of a case found by search.
    /// </summary>
    public interface ICaseHeaderView : IBaseCaseHeaderView
    {
    }
}
