namespace TheMobileApp.Core.ViewInterfaces.Save
{
    /// <summary>
    /// Category tree in which the user picks where to save a new document.
    /// </summary>
    public interface ISaveCategoryTreeView : IBaseCategoryTreeView, ISaveCancellable
    {
    }
}
