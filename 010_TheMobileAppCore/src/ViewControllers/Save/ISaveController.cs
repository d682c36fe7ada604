namespace TheMobileApp.Core.ViewControllers.Save
{
    /// <summary>
    /// Marks the controllers of the save feature, so they can be reset together.
    /// </summary>
    public interface ISaveController : IResetable
    {
    }
}
