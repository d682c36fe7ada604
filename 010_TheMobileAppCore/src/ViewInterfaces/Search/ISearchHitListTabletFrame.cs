/*
 * Tablet hit-list frame that a caller can retitle, mark busy or pass an error message.
 */
namespace TheMobileApp.Core.ViewInterfaces.Search
{
    public interface ISearchHitListTabletFrame
    {
        void SetTitle(string title);
        void SetViewBusyState(bool isBusy);
        void ProcessErrorMessage(string errorMessage);
    }
}
