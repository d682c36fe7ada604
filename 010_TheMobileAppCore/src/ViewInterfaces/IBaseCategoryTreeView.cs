namespace TheMobileApp.Core.ViewInterfaces
{
    /// <summary>
    /// Tree of folders, categories and case definitions the user picks from.
    /// </summary>
    public interface IBaseCategoryTreeView : IBaseTreeView
    {
    }
}
