namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
    /// <summary>
    /// Marks the controllers of the file-link viewer, so they can be reset together.
    /// </summary>
    public interface IJalvazaController : IResetable
    {
    }
}
