namespace TheMobileApp.Core.ViewControllers.Search
{
    /// <summary>
    /// Marks the controllers of the search feature, so they can be reset together.
    /// </summary>
    public interface ISearchController : IResetable
    {
    }
}
