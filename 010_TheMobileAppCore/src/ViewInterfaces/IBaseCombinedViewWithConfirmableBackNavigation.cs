/*
 * Joins confirmable back navigation, tidy-up and index data committing, and is told whether the
 * document changed.
 */
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseCombinedViewWithConfirmableBackNavigation : IConfirmableBackNavigation, IBaseTidyUpView, IBaseIndexDataCommitterView
    {
        void OnDocStateChanged(bool documentChanged);
    }
}
