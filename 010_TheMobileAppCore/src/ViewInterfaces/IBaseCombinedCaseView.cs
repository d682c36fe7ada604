namespace TheMobileApp.Core.ViewInterfaces
{
    /// <summary>
    /// Frame that shows a case with its documents and header.
    /// </summary>
    public interface IBaseCombinedCaseView : IBaseCombinedViewWithConfirmableBackNavigation
    {
    }
}
