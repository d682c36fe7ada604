/*
 * Full-text search form: it reports each criteria change and the start press with one argument
 * type, and a caller refills the text and both scope flags.
 */
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces.Search.Classes;

namespace TheMobileApp.Core.ViewInterfaces.Search
{
    public interface IFullTextSearchView : IBaseInteractionView, IBaseView
    {
        event FtSearchCriteriaEventHandler OnSearchCriteriaChanged;
        event FtSearchCriteriaEventHandler OnStartFullTextSearchPressed;
        void UpdateUI(string searchText, bool searchInDocContent, bool searchInIndexData);
    }
}
