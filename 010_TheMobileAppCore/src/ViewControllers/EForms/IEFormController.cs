namespace TheMobileApp.Core.ViewControllers.EForms
{
    /// <summary>
    /// Marks the controllers of the eForms feature, so they can be reset together.
    /// </summary>
    public interface IEFormController : IResetable
    {
    }
}
